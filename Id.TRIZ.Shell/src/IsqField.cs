using TXTextControl;
using Id.Core.BaseTextField;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The program's text fields at the caret (isqf): the program's own fields carry the owner "iwb".
    /// </summary>
    class IsqField
    {
        /// <summary>
        /// The editor whose caret is looked at.
        /// </summary>
        public TextControl TextControl { get; set; }

        /// <summary>
        /// The owner attribute of the field at the caret; empty outside a field.
        /// </summary>
        public string GetTextFieldOwner()
        {
            TextField field = TextControl.TextFields.GetItem();
            return field == null ? string.Empty : new BaseTextField(TextControl).GetTextFieldAttribValue(field, "owner");
        }
    }
}

using TXTextControl;

namespace Id.Core.BaseTextField
{
    // issue 13: the attributes of the program's text fields
    public class BaseTextField
    {
        public BaseTextField(TextControl tx)
        { } // issue 13

        public string GetTextFieldAttribValue(TextField field, string attribute)
        { return string.Empty; } // issue 13
    }
}

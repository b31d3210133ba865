using System.Security;
using System.Text.RegularExpressions;
using TXTextControl;

namespace Id.Core.BaseTextField
{
    /// <summary>
    /// The program's typed text fields ("topic", "direction", "diagram", "cell"): their attributes
    /// are kept in the field's Name as name="value" pairs.
    /// </summary>
    public class BaseTextField
    {
        private readonly TextControl tx;

        public BaseTextField(TextControl tx)
        {
            this.tx = tx;
        }

        public string GetTextFieldAttribValue(TextField field, string attribute)
        {
            Match match = Regex.Match(field.Name ?? string.Empty, "(^| )" + Regex.Escape(attribute) + "=\"([^\"]*)\"");
            return match.Success ? Unescape(match.Groups[2].Value) : string.Empty;
        }

        /// <summary>
        /// Puts a field with the text and the attributes (name, value, name, value, …) in place of the selection.
        /// </summary>
        public TextField InsertTextField(string text, bool editable, params string[] attributes)
        {
            TextField field = new TextField() { Text = text, Editable = editable, Name = GetTextFieldName(attributes) };
            tx.TextFields.Add(field);
            return field;
        }

        /// <summary>The Name that holds the attributes (name, value, name, value, …).</summary>
        public static string GetTextFieldName(params string[] attributes)
        {
            string name = string.Empty;
            for (int i = 0; i + 1 < attributes.Length; i += 2)
            {
                name += (name.Length > 0 ? " " : string.Empty) + attributes[i] + "=\"" + SecurityElement.Escape(attributes[i + 1] ?? string.Empty) + "\"";
            }
            return name;
        }

        private static string Unescape(string value)
        {
            return value.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
        }
    }
}

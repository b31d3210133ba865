// Stand-in for TX Text Control's find and replace dialog, opened by TextControl.Replace(), and its
// find dialog (the same without the replace row), opened by TextControl.Find(). A match is selected
// here: a RichTextBox's Find under Mono gives its position without selecting it.
using System.Drawing;
using System.Windows.Forms;

namespace TXTextControl
{
    class ReplaceDialog : Form
    {
        readonly TextControl tx;
        readonly TextBox find = new TextBox { Location = new Point(100, 12), Width = 220 };
        readonly TextBox replace = new TextBox { Location = new Point(100, 42), Width = 220 };
        readonly Label status = new Label { Location = new Point(12, 110), AutoSize = true };

        public ReplaceDialog(TextControl tx, bool replacing)
        {
            this.tx = tx;
            Text = replacing ? "Replace" : "Find";
            ClientSize = new Size(440, 140);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            find.Text = tx.SelectedText;
            Control[] replaceRow = { new Label { Text = "Replace with:", Location = new Point(12, 45), AutoSize = true }, replace,
                Button("Replace", 40, (s, e) => ReplaceOne()), Button("Replace All", 70, (s, e) => ReplaceAll()) };
            Button findNext = Button("Find Next", 10, (s, e) => FindNext());
            Controls.AddRange(new Control[] {
                new Label { Text = "Find what:", Location = new Point(12, 15), AutoSize = true }, find, status,
                findNext, Button("Close", 100, (s, e) => Close()) });
            Controls.AddRange(replaceRow);
            AcceptButton = findNext;
            foreach (Control control in replaceRow) { control.Visible = replacing; }
        }

        Button Button(string text, int top, System.EventHandler click)
        {
            var button = new Button { Text = text, Location = new Point(335, top), Width = 95 };
            button.Click += click;
            return button;
        }

        /// <summary>Selects the next match after the selection, going on from the start at the end.</summary>
        bool FindNext()
        {
            int from = tx.SelectionStart + tx.SelectionLength;
            int at = find.Text.Length == 0 ? -1 : tx.Find(find.Text, from < tx.TextLength ? from : 0, RichTextBoxFinds.None);
            if (at < 0 && from > 0 && find.Text.Length > 0) { at = tx.Find(find.Text, 0, RichTextBoxFinds.None); }
            if (at >= 0) { tx.Select(at, find.Text.Length); }
            status.Text = at < 0 ? "\"" + find.Text + "\" was not found." : string.Empty;
            return at >= 0;
        }

        void ReplaceOne()
        {
            if (find.Text.Length > 0 && string.Compare(tx.SelectedText, find.Text, true) == 0) { tx.Selection.Text = replace.Text; }
            FindNext();
        }

        /// <summary>Replaces every match, as one step that Undo takes back; the search goes on after each
        /// replacement (or after a match in a field that may not be edited).</summary>
        void ReplaceAll()
        {
            int count = 0, from = 0, at;
            tx.Step(() =>
            {
                while (find.Text.Length > 0 && from <= tx.TextLength && (at = tx.Find(find.Text, from, RichTextBoxFinds.None)) >= 0)
                {
                    tx.Select(at, find.Text.Length);
                    tx.Selection.Text = replace.Text;
                    from = tx.SelectionStart + tx.SelectionLength;
                    if (tx.SelectionLength == 0) { count++; }
                }
            });
            status.Text = count + " replaced.";
        }
    }
}

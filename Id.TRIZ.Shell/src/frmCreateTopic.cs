using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Id.Core.BaseTextField;
using Id.Core.HelpContext;
using TXTextControl;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The topic heading form: in mode "create" the selection becomes a topic heading field, in mode
    /// "update" the heading at the caret takes another style, in mode "remove" (or with Remove) the
    /// heading becomes plain text again. The styles are the paragraphs of the heading template: each
    /// one's text names it and its font is the heading's; the first is level 1.
    /// </summary>
    public partial class frmCreateTopic : FormHelpContextEx
    {
        private readonly TextControl tx;
        private readonly List<Font> styleFonts = new List<Font>();
        private readonly List<Color> styleColors = new List<Color>();
        private string mode;
        private bool isDirty;

        public frmCreateTopic(string text, TextControl tx, string template, string mode)
        {
            InitializeComponent();
            this.tx = tx;
            this.mode = mode;
            ReadStyles(template);

            int level = 1;
            txtTopic.Text = text;
            if (mode != "create")
            {
                // The heading at the caret is shown with its level.
                TextField field = tx.TextFields.GetItem();
                txtTopic.Text = field.Text;
                int.TryParse(new BaseTextField(tx).GetTextFieldAttribValue(field, "level"), out level);
            }
            lstStyles.SelectedIndex = Math.Max(0, Math.Min(level, lstStyles.Items.Count) - 1);
            txtTopic.ReadOnly = mode != "create";
            lstStyles.Enabled = mode != "remove";
            btnRemove.Visible = mode == "update";
        }

        /// <summary>
        /// True when a heading was created or restyled.
        /// </summary>
        public bool IsDirty
        {
            get { return isDirty; }
        }

        /// <summary>
        /// "create", "update" or "remove"; Remove makes it "remove".
        /// </summary>
        public string Mode
        {
            get { return mode; }
        }

        private void ReadStyles(string template)
        {
            using (RichTextBox rtb = new RichTextBox())
            {
                rtb.Rtf = template;
                for (int line = 0; line < rtb.Lines.Length; line++)
                {
                    if (rtb.Lines[line].Trim().Length == 0) { continue; }
                    rtb.Select(rtb.GetFirstCharIndexFromLine(line), 1);
                    lstStyles.Items.Add(rtb.Lines[line].Trim());
                    styleFonts.Add(rtb.SelectionFont);
                    styleColors.Add(rtb.SelectionColor);
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            switch (mode)
            {
                case "create":
                    CreateTopic();
                    break;
                case "update":
                    UpdateTopic();
                    break;
                case "remove":
                    RemoveTopic();
                    break;
            }
            Close();
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            mode = "remove";
            RemoveTopic();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The heading field takes the selection's place, and the caret stands after it.
        /// </summary>
        private void CreateTopic()
        {
            if (txtTopic.Text.Trim().Length == 0) { return; }
            TextField field = new BaseTextField(tx).InsertTextField(txtTopic.Text.Trim(), false, "type", "topic",
                "id", "TOPIC-" + Guid.NewGuid().ToString("N"), "level", (lstStyles.SelectedIndex + 1).ToString(), "owner", "iwb");
            ApplyStyle(field);
            isDirty = true;
        }

        /// <summary>
        /// The heading at the caret takes the chosen level and its style; the selection stays.
        /// </summary>
        private void UpdateTopic()
        {
            TextField field = tx.TextFields.GetItem();
            field.Name = BaseTextField.GetTextFieldName("type", "topic", "id", new BaseTextField(tx).GetTextFieldAttribValue(field, "id"),
                "level", (lstStyles.SelectedIndex + 1).ToString(), "owner", "iwb");
            ApplyStyle(field);
            isDirty = true;
        }

        /// <summary>
        /// The heading at the caret is no field any more; its text takes the body style and is selected.
        /// </summary>
        private void RemoveTopic()
        {
            TextField field = tx.TextFields.GetItem();
            int start = field.Start - 1;
            int length = field.Text.Length;
            tx.TextFields.Remove(field, true);
            tx.Selection.Start = start;
            tx.Selection.Length = length;
            tx.Selection.FontName = "Segoe UI";
            // FontSize is given in twips: 220 is 11 points.
            tx.Selection.FontSize = 220;
            tx.Selection.ForeColor = Color.Black;
            tx.Selection.Bold = false;
            tx.Selection.Italic = false;
        }

        private void ApplyStyle(TextField field)
        {
            int start = tx.Selection.Start;
            int length = tx.Selection.Length;
            Font font = styleFonts[lstStyles.SelectedIndex];
            tx.Selection.Start = field.Start - 1;
            tx.Selection.Length = field.Text.Length;
            tx.Selection.FontName = font.Name;
            tx.Selection.FontSize = (int)Math.Round(font.SizeInPoints * 20);
            tx.Selection.Bold = font.Bold;
            tx.Selection.Italic = font.Italic;
            tx.Selection.ForeColor = styleColors[lstStyles.SelectedIndex];
            tx.Selection.Start = start;
            tx.Selection.Length = length;
        }
    }
}

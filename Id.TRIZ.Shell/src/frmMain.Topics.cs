using System;
using System.Windows.Forms;

using TXTextControl;
using Id.Core.BaseTextField;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The main window's typed text fields and topic headings: the field at the caret, the commands
    /// and keys that protected fields hold back, the caret after a new heading, and the navigator.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// The caret right after a topic heading: only moving keys pass (SupressKey); -1 for none.
        /// Text may follow any other field, which the text control keeps whole.
        /// </summary>
        private int SuppressKeyLeft = -1;

        /// <summary>
        /// The caret right before a non-editable field: Delete is held back (SupressKey); -1 for none.
        /// </summary>
        private int SuppressKeyRight = -1;

        private void InitTopics()
        {
            nav.TextControl = textControl1;
            isqf.TextControl = textControl1;
            textControl1.SelectionChanged += new EventHandler(textControl1_SelectionChanged);
        }

        private void textControl1_SelectionChanged(object sender, EventArgs e)
        {
            EnableToolbarButtons();
        }

        /// <summary>
        /// The caret is in a field that may not be edited.
        /// </summary>
        private bool FieldProtected
        {
            get
            {
                TextField tf = GetActiveTextControl().TextFields.GetItem();
                return tf != null && !tf.Editable;
            }
        }

        /// <summary>
        /// The type of the field at the caret ("topic", "direction", "diagram", "cell"); empty outside a field.
        /// </summary>
        private string GetTextFieldType()
        {
            TextField field = GetActiveTextControl().TextFields.GetItem();
            return field == null ? string.Empty : new BaseTextField(GetActiveTextControl()).GetTextFieldAttribValue(field, "type");
        }

        /// <summary>
        /// Moves the caret past the line break that follows it. With newLine, a caret that no line
        /// break follows gets one first, in the body style.
        /// </summary>
        private void NewLinePos(bool newLine)
        {
            int pos = GetActiveTextControl().InputPosition.TextPosition;
            GetActiveTextControl().Selection.Length = 1;
            bool lineBreak = GetActiveTextControl().Selection.Text == "\r\n";
            GetActiveTextControl().Selection.Length = 0;
            if (!lineBreak && newLine)
            {
                GetActiveTextControl().Selection.Text = "\r\n";
                GetActiveTextControl().InputPosition = new InputPosition(pos);
                UpdateFontCRLF();
                lineBreak = true;
            }
            if (lineBreak)
            {
                GetActiveTextControl().InputPosition = new InputPosition(pos + 1);
            }
        }

        /// <summary>
        /// The format commands work outside protected fields only, the object reference only in a
        /// direction field; the key guards beside non-editable fields follow the caret.
        /// </summary>
        private void EnableToolbarButtons()
        {
            bool format = !FieldProtected;
            foreach (ToolStripItem item in new ToolStripItem[] { tbBold, tbItalic, tbUnderline, popBold, popItalic, popUnderline, mnuFormatBold, mnuFormatItalic, mnuFormatUnderline })
            {
                item.Enabled = format;
            }
            ribBtnObjRef.Enabled = GetTextFieldType() == "direction";

            int pos = GetActiveTextControl().InputPosition.TextPosition;
            SuppressKeyLeft = -1;
            SuppressKeyRight = -1;
            foreach (TextField field in GetActiveTextControl().TextFields)
            {
                if (field.Editable) { continue; }
                if (field.Start - 1 + field.Text.Length == pos && new BaseTextField(GetActiveTextControl()).GetTextFieldAttribValue(field, "type") == "topic") { SuppressKeyLeft = pos; }
                if (field.Start - 1 == pos) { SuppressKeyRight = pos; }
            }
        }

        /// <summary>
        /// The selection is a line break alone.
        /// </summary>
        private bool SelectNewLine()
        {
            return GetActiveTextControl().Selection.Text == "\r\n";
        }

        /// <summary>
        /// The selection may be cut or deleted: no non-editable field lies in it or touches it.
        /// </summary>
        private bool EnableCutDel()
        {
            int start = GetActiveTextControl().Selection.Start;
            int end = start + GetActiveTextControl().Selection.Length;
            foreach (TextField field in GetActiveTextControl().TextFields)
            {
                if (!field.Editable && field.Start - 1 <= end && start <= field.Start - 1 + field.Text.Length) { return false; }
            }
            return true;
        }

        private void mnuFormatNavigator_Click(object sender, EventArgs e)
        {
            nav.RefreshHeadingTree();
            nav.ShowNavigator(nav.HeadingsXML, this);
        }
    }
}

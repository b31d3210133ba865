using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using TXTextControl;
using Id.Core.HelpContext;
using Id.Core.IdObjects;
using Id.TRIZ.PFLauncher;

using BaseTextField = Id.Core.BaseTextField.BaseTextField;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The diagrams of the document: each diagram editor window of the launcher has a "diagram" field
    /// (its name) in the text, and the directions it submits come in after that field as "direction"
    /// fields.
    /// </summary>
    public partial class frmMain
    {
        int pfNumber;
        int directionPos;

        /// <summary>
        /// The launcher's settings that its constructor does not take, and its events.
        /// </summary>
        private void InitDiagrams()
        {
            launcher.Language = ConfigurationManager.AppSettings["Language"];
            launcher.PfOwner = this;
            launcher.PfDirectionsBeforeSubmited += new PfLauncherHandler(launcher_PfDirectionsBeforeSubmited);
            launcher.PfDirectionsSubmited += new PfLauncherHandler(launcher_PfDirectionsSubmited);
            launcher.PfDirectionsAfterSubmited += new PfLauncherHandler(launcher_PfDirectionsAfterSubmited);
            launcher.HelpContextRequested += new HelpContextHandler(control_HelpContextRequested);
            textControl1.InputPositionChanged += new EventHandler(textControl1_InputPositionChanged);
            textControl1.MouseDoubleClick += new MouseEventHandler(textControl1_MouseDoubleClick);
        }

        /// <summary>
        /// A new, empty diagram at the caret.
        /// </summary>
        private void OpenPF()
        {
            string id = NewPfId();
            launcher.Add(id, "Diagram " + pfNumber);
            InsertPfField(id);
        }

        /// <summary>
        /// Takes the diagram field at the caret and its editor window away; with ask, only when the
        /// user says yes.
        /// </summary>
        private void DeleteDiagram(bool ask)
        {
            TextControl tx = GetActiveTextControl();
            TextField field = tx.TextFields.GetItem();
            if (GetCaretFieldAttrib("type") != "diagram") { return; }

            string id = GetCaretFieldAttrib("id");
            if (ask && TopMostMessageBox.Show(string.Format(Properties.Resources.msgDeleteDiagram, field.Text), idProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) { return; }

            tx.Selection.Start = field.Start - 1;
            tx.Selection.Length = field.Text.Length;
            tx.Selection.Text = string.Empty;
            if (launcher.ContainsId(id)) { launcher.Remove(id); }
        }

        /// <summary>
        /// Whether the file holds a diagram's content (README.md, "Diagram content").
        /// </summary>
        private bool CheckPfFile(string file)
        {
            try
            {
                XmlDocument content = new XmlDocument();
                content.XmlResolver = null;
                content.Load(file);
                return content.DocumentElement.Name == "diagram";
            }
            catch (Exception) { return false; }
        }

        /// <summary>
        /// A new diagram with the file's content at the caret, named after the file.
        /// </summary>
        private void InsertPf(string file)
        {
            string id = NewPfId();
            launcher.Add(id, Path.GetFileNameWithoutExtension(file), File.ReadAllText(file));
            InsertPfField(id);
        }

        /// <summary>
        /// The next diagram number whose id no diagram (also none loaded with a project) has.
        /// </summary>
        private string NewPfId()
        {
            do { pfNumber++; } while (launcher.ContainsId("PF" + pfNumber));
            return "PF" + pfNumber;
        }

        /// <summary>
        /// Puts the diagram's field (its name) at the caret and shows its editor window.
        /// </summary>
        private void InsertPfField(string id)
        {
            new BaseTextField(GetActiveTextControl()).InsertTextField(launcher.GetPfName(id), false, "type", "diagram", "id", id);
            launcher.Show(id, launcher.PfOwner);
        }

        /// <summary>
        /// A double-click on a diagram field shows its editor window again (closing it only hides it).
        /// </summary>
        private void textControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (GetCaretFieldAttrib("type") == "diagram") { launcher.Show(GetCaretFieldAttrib("id"), launcher.PfOwner); }
        }

        /// <summary>
        /// The attribute of the text field at the caret; empty outside a field.
        /// </summary>
        private string GetCaretFieldAttrib(string attribute)
        {
            TextField field = GetActiveTextControl().TextFields.GetItem();
            return field == null ? string.Empty : new BaseTextField(GetActiveTextControl()).GetTextFieldAttribValue(field, attribute);
        }

        /// <summary>
        /// The directions go in after the field of the diagram that submits them, or at the caret
        /// when the document has no field for it.
        /// </summary>
        private void launcher_PfDirectionsBeforeSubmited(object sender, PfLauncherEventArgs e)
        {
            TextControl tx = GetActiveTextControl();
            BaseTextField baseField = new BaseTextField(tx);
            directionPos = tx.InputPosition.TextPosition;
            foreach (TextField field in tx.TextFields)
            {
                if (baseField.GetTextFieldAttribValue(field, "type") == "diagram" && baseField.GetTextFieldAttribValue(field, "id") == e.Id)
                {
                    directionPos = field.Start - 1 + field.Text.Length;
                    break;
                }
            }
        }

        /// <summary>
        /// Each direction on a line of its own, as a field that knows its diagram.
        /// </summary>
        private void launcher_PfDirectionsSubmited(object sender, PfLauncherEventArgs e)
        {
            TextControl tx = GetActiveTextControl();
            tx.InputPosition = new InputPosition(directionPos);
            tx.Selection.Text = "\r\n";
            new BaseTextField(tx).InsertTextField(e.DirText, false, "type", e.Type, "id", e.Id, "refid", e.DiagramCode);
            directionPos = tx.InputPosition.TextPosition;
        }

        private void launcher_PfDirectionsAfterSubmited(object sender, PfLauncherEventArgs e)
        {
            launcher.SubmitCompleted(e.Id);
        }

        /// <summary>
        /// The object reference button works only inside a direction.
        /// </summary>
        private void textControl1_InputPositionChanged(object sender, EventArgs e)
        {
            ribBtnObjRef.Enabled = GetCaretFieldAttrib("type") == "direction";
        }
    }
}

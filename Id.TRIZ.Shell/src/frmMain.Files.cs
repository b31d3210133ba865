using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;

using Id.Core.IdObjects;
using Id.Core.IdObjects.IdObj;
using Id.TRIZ.IspProject;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The main window's project files: new, open, save and save as (text, ideas and diagrams
    /// together), the templates, and the title that follows the document and its dirty flag.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// The templates are the RTF files of the templates folder, by name; "document" starts each
        /// new project. The window opens on a new project.
        /// </summary>
        private void InitFiles()
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["TemplatesFolder"]);
            foreach (string file in Directory.GetFiles(folder, "*.rtf"))
            {
                rtfTemplates[Path.GetFileNameWithoutExtension(file)] = File.ReadAllText(file);
            }
            currentTemplate = Path.Combine(folder, "document.rtf");

            fileHandler1.TextControl = textControl1;
            fileHandler1.DocumentStateChanged += new EventHandler(fileHandler1_DocumentStateChanged);
            textControl1.TextChanged += new EventHandler(textControl1_TextChanged);
            FileNew();
        }

        private void textControl1_TextChanged(object sender, EventArgs e)
        {
            fileHandler1.setDocumentDirty(true, textControl1.CanUndo);
        }

        /// <summary>
        /// The title shows the document, marked with "*" while it has unsaved changes.
        /// </summary>
        private void fileHandler1_DocumentStateChanged(object sender, EventArgs e)
        {
            Text = fileHandler1.DocumentTitle + (fileHandler1.DocumentDirty ? "*" : string.Empty) + " - " + idProductName;
        }

        /// <summary>
        /// Like FileNew, an open idea window is closed and a dirty document is offered for saving first. The opened document's images
        /// keep their stored scale.
        /// </summary>
        private void FileOpen()
        {
            if (Application.OpenForms["IdeaListForm"] != null) { ideas.CloseForm(); }
            if (fileHandler1.DocumentDirty)
            {
                switch (TopMostMessageBox.Show("Save changes to " + fileHandler1.DocumentTitle + "?", "Question", MessageBoxButtons.YesNoCancel))
                {
                    case DialogResult.Cancel:
                        return;

                    case DialogResult.Yes:
                        fileHandler1.FileSave(ideas.GetIdeaList(), launcher.GetPfCollection());
                        if (fileHandler1.DocumentFileName == "")
                        {
                            return;
                        }
                        break;
                }
            }

            Project project;
            projectLoaded = false;
            try { project = fileHandler1.FileOpen(); }
            finally { projectLoaded = true; }
            if (project != null) { LoadProject(project); }
        }

        /// <summary>
        /// The project's ideas and diagrams replace the window's; its document is in the editor
        /// already, and a shown navigator shows its headings.
        /// </summary>
        private void LoadProject(Project project)
        {
            ideas.Ideas = project.Ideas;
            launcher.CloseAll();
            foreach (Pf pf in project.Pfs)
            {
                launcher.Add(pf.Id, pf.Name, pf.Content);
            }
            if (nav.Visible)
            {
                nav.RefreshHeadingTree();
                nav.ShowNavigator(nav.HeadingsXML, this);
            }
        }

        private void FileSave()
        {
            fileHandler1.FileSave(ideas.GetIdeaList(), launcher.GetPfCollection());
        }

        private void mnuFileSaveAs_Click(object sender, EventArgs e)
        {
            fileHandler1.FileSaveAs(ideas.GetIdeaList(), launcher.GetPfCollection());
        }
    }
}

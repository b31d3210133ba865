using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using TXTextControl;
using IdObj = Id.Core.IdObjects.IdObj;
using Project = Id.TRIZ.IspProject.Project;

namespace Id.Core.FileHandler
{
    /// <summary>
    /// The shell's document and project files (fileHandler1): a project file is a zip file whose
    /// entry ProjectData.xml holds the document of the TextControl (its text with fields and
    /// images), the ideas and the diagrams. It keeps the document's file name, title and dirty flag.
    /// </summary>
    public class FileHandler : Component
    {
        private const string ZIP_ENTRY = "ProjectData.xml";
        private const string UNTITLED = "Untitled";
        private string fileFilter = "IdTRIZ Project|*.isp";
        private string documentFileName = string.Empty;
        private bool documentDirty;

        /// <summary>
        /// Raised when the title or the dirty flag changes.
        /// </summary>
        public event EventHandler DocumentStateChanged;

        /// <summary>
        /// The editor whose document is saved and loaded.
        /// </summary>
        public TextControl TextControl { get; set; }

        public bool DocumentDirty
        {
            get { return documentDirty; }
        }

        /// <summary>
        /// The file's name without its folder; "Untitled" before the document is first saved.
        /// </summary>
        public string DocumentTitle
        {
            get { return documentFileName.Length == 0 ? UNTITLED : Path.GetFileName(documentFileName); }
        }

        /// <summary>
        /// The project file; empty for a new document and after a cancelled save dialog.
        /// </summary>
        public string DocumentFileName
        {
            get { return documentFileName; }
        }

        /// <summary>
        /// canUndo is the editor's undo state at the change; the flag follows dirty.
        /// </summary>
        public void setDocumentDirty(bool dirty, bool canUndo)
        {
            if (documentDirty == dirty) { return; }
            documentDirty = dirty;
            OnDocumentStateChanged();
        }

        /// <summary>
        /// Saves into the document's file; a document without one goes through the save dialog.
        /// </summary>
        public void FileSave(IdObj.IdeaCollection ideas, IdObj.PfCollection pfs)
        {
            if (documentFileName.Length == 0)
            {
                FileSaveAs(ideas, pfs);
            }
            else
            {
                FileSaveAs(documentFileName, ideas, pfs);
            }
        }

        /// <summary>
        /// Asks for the file; a cancelled dialog saves nothing.
        /// </summary>
        public void FileSaveAs(IdObj.IdeaCollection ideas, IdObj.PfCollection pfs)
        {
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.Filter = fileFilter;
                dlgSave.Title = "Save the project";
                dlgSave.FileName = documentFileName;
                if (dlgSave.ShowDialog() == DialogResult.OK)
                {
                    FileSaveAs(dlgSave.FileName, ideas, pfs);
                }
            }
        }

        /// <summary>
        /// Writes the document, the ideas and the diagrams into the file, which becomes the document's file.
        /// </summary>
        public void FileSaveAs(string fileName, IdObj.IdeaCollection ideas, IdObj.PfCollection pfs)
        {
            byte[] document;
            TextControl.Save(out document, BinaryStreamType.InternalUnicodeFormat);
            Project project = new Project() { Document = document, Ideas = ideas, Pfs = pfs };

            Id.Core.ProjectXMLSerializer.ProjectXMLSerializer pxs = new Id.Core.ProjectXMLSerializer.ProjectXMLSerializer(project);
            pxs.ZipFile = fileName;
            pxs.ZipEntry = ZIP_ENTRY;
            pxs.Save(fileName, true);

            documentFileName = fileName;
            documentDirty = false;
            OnDocumentStateChanged();
        }

        /// <summary>
        /// Asks for a project file and opens it; null when the dialog was cancelled.
        /// </summary>
        public Project FileOpen()
        {
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = fileFilter;
                dlgOpen.Title = "Open a project";
                dlgOpen.CheckFileExists = true;
                if (dlgOpen.ShowDialog() == DialogResult.OK)
                {
                    return FileOpen(dlgOpen.FileName);
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the project file and puts its document into the editor; the ideas and the diagrams
        /// are returned with the project.
        /// </summary>
        public Project FileOpen(string fileName)
        {
            Id.Core.ProjectXMLSerializer.ProjectXMLSerializer pxs = new Id.Core.ProjectXMLSerializer.ProjectXMLSerializer();
            pxs.ZipFile = fileName;
            pxs.ZipEntry = ZIP_ENTRY;
            Project project = pxs.Read(fileName, true);

            TextControl.Load(project.Document, BinaryStreamType.InternalUnicodeFormat);
            documentFileName = fileName;
            documentDirty = false;
            OnDocumentStateChanged();
            return project;
        }

        /// <summary>
        /// Starts an untitled document from the template (an RTF file); the new project has no
        /// ideas and no diagrams.
        /// </summary>
        public Project FileNew(string template)
        {
            TextControl.Load(File.ReadAllText(template), StringStreamType.RichTextFormat);
            byte[] document;
            TextControl.Save(out document, BinaryStreamType.InternalUnicodeFormat);

            documentFileName = string.Empty;
            documentDirty = false;
            OnDocumentStateChanged();
            return new Project() { Document = document };
        }

        private void OnDocumentStateChanged()
        {
            if (DocumentStateChanged != null)
            {
                DocumentStateChanged(this, EventArgs.Empty);
            }
        }
    }
}

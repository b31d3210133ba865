using System.ComponentModel;
using IdObj = Id.Core.IdObjects.IdObj;

namespace Id.Core.FileHandler
{
    // issue 12: the shell's document and project files (fileHandler1)
    public class FileHandler : Component
    {
        public bool DocumentDirty
        { get { return false; } } // issue 12

        public string DocumentTitle
        { get { return string.Empty; } } // issue 12

        public string DocumentFileName
        { get { return string.Empty; } } // issue 12

        public void setDocumentDirty(bool dirty, bool canUndo)
        { } // issue 12

        public void FileSave(IdObj.IdeaCollection ideas, IdObj.PfCollection pfs)
        { } // issue 12

        public Id.TRIZ.IspProject.Project FileNew(string template)
        { return null; } // issue 12
    }
}

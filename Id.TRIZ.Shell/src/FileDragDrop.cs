using System.Collections.Generic;
using System.IO;

namespace Id.TRIZ.Shell
{
    /// <summary>
    /// The files of the drag that has entered the editor: those that exist.
    /// </summary>
    class FileDragDrop
    {
        readonly List<string> files = new List<string>();

        public void Reset()
        {
            files.Clear();
        }

        /// <summary>A drag that carries no file list (null) throws.</summary>
        public void CheckDraggedFiles(string[] dragged)
        {
            foreach (string file in dragged)
            {
                if (File.Exists(file)) { files.Add(file); }
            }
        }
    }
}

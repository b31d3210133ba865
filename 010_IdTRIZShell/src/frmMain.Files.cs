using System;

namespace Id.TRIZ.Shell
{
    public partial class frmMain
    {
        private void FileOpen()
        { } // issue 12

        private void FileSave()
        { } // issue 12

        private void mnuFileSaveAs_Click(object sender, EventArgs e)
        { } // issue 12
    }
}

namespace Id.TRIZ.Shell
{
    public partial class frmMain
    {
        private void OpenPF()
        { } // issue 14

        private void DeleteDiagram(bool ask)
        { } // issue 14

        private bool CheckPfFile(string file)
        { return false; } // issue 14

        private void InsertPf(string file)
        { } // issue 14
    }
}

using System;

namespace Id.TRIZ.Shell
{
    public partial class frmMain
    {
        private int SuppressKeyLeft; // issue 13

        private int SuppressKeyRight; // issue 13

        private bool FieldProtected
        { get { return false; } } // issue 13

        private string GetTextFieldType()
        { return string.Empty; } // issue 13

        private void NewLinePos(bool newLine)
        { } // issue 13

        private void EnableToolbarButtons()
        { } // issue 13

        private bool SelectNewLine()
        { return false; } // issue 13

        private bool EnableCutDel()
        { return false; } // issue 13

        private void mnuFormatNavigator_Click(object sender, EventArgs e)
        { } // issue 13
    }
}

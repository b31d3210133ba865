using System;
using Id.Core.HelpContext;

namespace Id.TRIZ.Shell
{
    public partial class frmMain
    {
        private void control_HelpContextRequested(object sender, HelpContextEventArgs e)
        { } // issue 15

        private void mnuToolsIdeas_Click(object sender, EventArgs e)
        { } // issue 15

        private void mnuToolsMatrix_Click(object sender, EventArgs e)
        { } // issue 15

        private void mnuHelpHelp_Click(object sender, EventArgs e)
        { } // issue 15

        private void mnuHelpCheckForUpdates_Click(object sender, EventArgs e)
        { } // issue 15

        private void mnuHelpLicence_Click(object sender, EventArgs e)
        { } // issue 15
    }
}

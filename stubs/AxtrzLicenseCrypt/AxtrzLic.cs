// Stand-in for AxtrzLicenseCrypt.AxtrzLic, the ActiveX wrapper of the maker's own control on the Info tab
// of the unlock window. Nothing calls it beyond what the designer sets, so it is an empty control.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxtrzLicenseCrypt
{
    public class AxtrzLic : Control, ISupportInitialize
    {
        // The designer's saved ActiveX state; the .resx holds none, so this stays null.
        public AxHost.State OcxState { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

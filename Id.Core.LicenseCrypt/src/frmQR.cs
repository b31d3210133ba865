/*
 * Builds the designer-defined topmost tool window holding an anchored, zoomed picture box.
 */
using System.Windows.Forms;
using Id.Core.LicenseCrypt.Properties;

namespace Id.Core.LicenseCrypt
{
    public partial class frmQR : Form
    {
        public frmQR()
        {
            InitializeComponent();
        }
    }
}

// Stand-in for TX Text Control's RibbonForm (TXTextControl.Windows.Forms), the base form of the
// shell's main window. Nothing of it is used beyond Form.
namespace TXTextControl.Windows.Forms
{
    public class RibbonForm : System.Windows.Forms.Form
    {
    }
}

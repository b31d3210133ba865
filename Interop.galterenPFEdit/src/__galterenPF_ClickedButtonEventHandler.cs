using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; the button caption from ClickedButton goes by reference, so the handler may change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __galterenPF_ClickedButtonEventHandler([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Button);
}

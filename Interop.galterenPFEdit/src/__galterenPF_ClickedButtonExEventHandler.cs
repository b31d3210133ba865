/*
 * Handler matching ClickedButtonEx, receiving the MSComctlLib Button as a COM interface.
 */
using MSComctlLib;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [ComVisible(false)]
    public delegate void __galterenPF_ClickedButtonExEventHandler([In][MarshalAs(UnmanagedType.Interface)] Button Button);
}

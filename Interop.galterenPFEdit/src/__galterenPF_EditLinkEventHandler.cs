using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; carries EditLink's arguments, the type still wrapped as a VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void __galterenPF_EditLinkEventHandler([In][MarshalAs(UnmanagedType.Struct)] object LinkType, [In][MarshalAs(UnmanagedType.BStr)] string LinkName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);
}

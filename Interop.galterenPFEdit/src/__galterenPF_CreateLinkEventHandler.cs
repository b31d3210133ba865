using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; carries the type, name and tag of the link from CreateLink.
    /// </summary>
    [ComVisible(false)]
    public delegate void __galterenPF_CreateLinkEventHandler([In] short LinkType, [In][MarshalAs(UnmanagedType.BStr)] string LinkName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);
}

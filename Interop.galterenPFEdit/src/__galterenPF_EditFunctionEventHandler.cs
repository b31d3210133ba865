using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; carries EditFunction's arguments, the type still wrapped as a VARIANT.
    /// </summary>
    [ComVisible(false)]
    public delegate void __galterenPF_EditFunctionEventHandler([In][MarshalAs(UnmanagedType.Struct)] object FuncType, [In][MarshalAs(UnmanagedType.BStr)] string FuncName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);
}

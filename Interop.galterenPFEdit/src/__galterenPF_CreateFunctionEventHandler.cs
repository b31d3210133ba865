using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; carries the type, name and tag of the function from CreateFunction.
    /// </summary>
    [ComVisible(false)]
    public delegate void __galterenPF_CreateFunctionEventHandler([In] short FuncType, [In][MarshalAs(UnmanagedType.BStr)] string FuncName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);
}

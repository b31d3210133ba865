// Stand-in for the frames collection of the MSHTML type library (mshtml.tlb): the interface
// IHTMLFramesCollection2 and FramesCollection, the name the type library importer gives it after the
// coclass whose default interface it is (same IID). 004 reads its length and fetches each frame's
// window by index. Dual in the type library, declared dispatch-only here; no coclass is declared, so
// nothing can create one (Mono has no COM).
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("332C4426-26CB-11D0-B483-00C04FD90119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLFramesCollection2
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object item([In] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex);

        [DispId(1001)]
        int length { get; }
    }

    [ComImport]
    [Guid("332C4426-26CB-11D0-B483-00C04FD90119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FramesCollection : IHTMLFramesCollection2
    {
    }
}

// Stand-in for the window types of the MSHTML type library (mshtml.tlb): IHTMLWindow2 (a document's
// parentWindow, where 004 runs script), the dispinterface DispHTMLWindow2 and HTMLWindow2, the
// importer's name for the coclass's default interface (same IID), through which 004 reaches a
// frame's document. No coclass is declared, so nothing can create one (Mono has no COM).
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("332C4427-26CB-11D0-B483-00C04FD90119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLWindow2
    {
        [DispId(1165)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object execScript([In] [MarshalAs(UnmanagedType.BStr)] string code, [In] [MarshalAs(UnmanagedType.BStr)] string language = "JScript");
    }

    [ComImport]
    [Guid("3050F55D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLWindow2
    {
        [DispId(1151)]
        IHTMLDocument2 document { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [Guid("3050F55D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLWindow2 : DispHTMLWindow2
    {
    }
}

// Stand-in for mshtml.IHTMLDocument2 of the MSHTML type library (mshtml.tlb): the page document that
// 004 reads its active element, element list, body, frames and script window from. The type library
// declares it dual; it is declared here dispatch-only, so the few members kept are called by their
// DispIds. Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("332C4425-26CB-11D0-B483-00C04FD90119")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLDocument2
    {
        [DispId(1003)]
        IHTMLElementCollection all { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1004)]
        IHTMLElement body { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1005)]
        IHTMLElement activeElement { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1019)]
        FramesCollection frames { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1034)]
        IHTMLWindow2 parentWindow { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

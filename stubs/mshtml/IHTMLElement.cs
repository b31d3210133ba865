// Stand-in for mshtml.IHTMLElement of the MSHTML type library (mshtml.tlb): any element of a page;
// 004 reads its tag name, its inner HTML (the data island) and its text. Dual in the type library,
// declared dispatch-only here. Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F1FF-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLElement
    {
        [DispId(-2147417108)]
        string tagName { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(-2147417086)]
        string innerHTML { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(-2147417085)]
        string innerText { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

// Stand-in for mshtml.HTMLTableCell of the MSHTML type library (mshtml.tlb): the table cell element,
// under the IID of its default interface DispHTMLTableCell. 011 names it only as a parameter type of
// the table-cell classes and their events and calls no member of it, so the interface holds none.
// Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F536-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLTableCell
    {
    }
}

// Stand-in for MSComctlLib.Button of the Microsoft Windows Common Controls 6.0 type library
// (mscomctl.ocx, the toolbar button). 011 names it only as the argument type of the editor's
// ClickedButtonEx event and calls no member of it, so the interface holds none. The IID of the
// library's IButton is not at hand here; this GUID is the stand-in's own. Nothing in the program
// creates a COM object (Mono has no COM).
using System.Runtime.InteropServices;

namespace MSComctlLib
{
    [ComImport]
    [Guid("A690F5F3-DC3C-4626-90EA-4BA653044568")]
    public interface Button
    {
    }
}

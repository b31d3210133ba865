// Stand-in for VBA.Collection of the Visual Basic for Applications type library (msvbvm60, the
// "VBA" COM library). 011 names it only as a parameter, return and property type and calls no member
// of it, so the interface holds none. The IID of the library's _Collection is not at hand here; this
// GUID is the stand-in's own. Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.InteropServices;

namespace VBA
{
    [ComImport]
    [Guid("B95ACE16-F0D9-4280-A54B-6B0FFAA68724")]
    public interface Collection
    {
    }
}

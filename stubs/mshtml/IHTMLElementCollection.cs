// Stand-in for mshtml.IHTMLElementCollection of the MSHTML type library (mshtml.tlb): a document's
// element list (document.all), walked by 004 with foreach; _newEnum becomes GetEnumerator as the
// type library importer makes it. Dual in the type library, declared dispatch-only here. Nothing in
// the program creates a COM object (Mono has no COM).
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace mshtml
{
    [ComImport]
    [Guid("3050F21F-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IHTMLElementCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();
    }
}

// Stand-in for the anchor element of the MSHTML type library (mshtml.tlb): the dispinterface
// DispHTMLAnchorElement and the coclass HTMLAnchorElementClass, with the getter of
// IHTMLAnchorElement.nameProp under the importer's name and the click event of its HTMLAnchorEvents
// source, and that event's delegate. 004 reads the link's address and name and hooks the click of
// illustration links. Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F502-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLAnchorElement
    {
        [DispId(0)]
        string href { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// onclick of HTMLAnchorEvents (DIID 3050F29D-98B5-11CF-BB82-00AA00BDCE0B, DispId -600);
    /// returning false cancels the navigation.
    /// </summary>
    public delegate bool HTMLAnchorEvents_onclickEventHandler();

    [ComImport]
    [Guid("3050F248-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLAnchorElementClass : DispHTMLAnchorElement
    {
        [DispId(0)]
        public virtual extern string href { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>IHTMLAnchorElement (IID 3050F1DA-98B5-11CF-BB82-00AA00BDCE0B) nameProp.</summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1032)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string IHTMLAnchorElement_get_nameProp();

        public virtual extern event HTMLAnchorEvents_onclickEventHandler HTMLAnchorEvents_Event_onclick;
    }
}

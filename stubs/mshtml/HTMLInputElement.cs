// Stand-in for the input element of the MSHTML type library (mshtml.tlb): the dispinterface
// DispHTMLInputElement, HTMLInputElement (the importer's name for the coclass's default interface,
// same IID), the coclass HTMLInputElementClass with the click event of its HTMLButtonElementEvents
// source under the importer's name, and that event's delegate. 004 reads the name, type and checked
// state, sets attributes and hooks the click of submit buttons. Nothing in the program creates a
// COM object (Mono has no COM).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F57D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLInputElement
    {
        [DispId(-2147417611)]
        void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        [DispId(2000)]
        string type { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(-2147418112)]
        string name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2009)]
        bool @checked { get; }
    }

    [ComImport]
    [Guid("3050F57D-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface HTMLInputElement : DispHTMLInputElement
    {
    }

    /// <summary>
    /// onclick of HTMLButtonElementEvents (DIID 3050F2B3-98B5-11CF-BB82-00AA00BDCE0B, DispId -600);
    /// returning false cancels the click's default action.
    /// </summary>
    public delegate bool HTMLButtonElementEvents_onclickEventHandler();

    [ComImport]
    [Guid("3050F5D8-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLInputElementClass : DispHTMLInputElement, HTMLInputElement
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417611)]
        public virtual extern void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        [DispId(2000)]
        public virtual extern string type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(-2147418112)]
        public virtual extern string name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(2009)]
        public virtual extern bool @checked { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        public virtual extern event HTMLButtonElementEvents_onclickEventHandler HTMLButtonElementEvents_Event_onclick;
    }
}

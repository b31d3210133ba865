// Stand-in for the select element of the MSHTML type library (mshtml.tlb): the dispinterface
// DispHTMLSelectElement and the coclass HTMLSelectElementClass with the change, click and page
// events of its HTMLSelectElementEvents source under the importer's names, and their delegates.
// 004 reads the id and value, reads and sets the selected index and hooks the three events of the
// navigation lists. Nothing in the program creates a COM object (Mono has no COM).
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [Guid("3050F531-98B5-11CF-BB82-00AA00BDCE0B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DispHTMLSelectElement
    {
        [DispId(-2147417110)]
        string id { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1010)]
        int selectedIndex { get; set; }

        [DispId(1011)]
        string value { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    // The events of HTMLSelectElementEvents (DIID 3050F302-98B5-11CF-BB82-00AA00BDCE0B):
    // onchange DispId 1001, onclick -600 (false cancels the default action), onpage 1031.
    public delegate void HTMLSelectElementEvents_onchangeEventHandler();
    public delegate bool HTMLSelectElementEvents_onclickEventHandler();
    public delegate void HTMLSelectElementEvents_onpageEventHandler();

    [ComImport]
    [Guid("3050F245-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLSelectElementClass : DispHTMLSelectElement
    {
        [DispId(-2147417110)]
        public virtual extern string id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1010)]
        public virtual extern int selectedIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(1011)]
        public virtual extern string value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        public virtual extern event HTMLSelectElementEvents_onchangeEventHandler HTMLSelectElementEvents_Event_onchange;
        public virtual extern event HTMLSelectElementEvents_onclickEventHandler HTMLSelectElementEvents_Event_onclick;
        public virtual extern event HTMLSelectElementEvents_onpageEventHandler HTMLSelectElementEvents_Event_onpage;
    }
}

/*
 * Declares a dispatch-only COM callback interface with three mouse events, DispIds 1 to 3, and
 * each event is handed an mshtml HTMLTableCell. Calls arrive through IDispatch by DispId, so
 * member order does not matter.
 */
using mshtml;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [Guid("AF8880AD-CF2B-4F6E-89CE-EB215430124A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface __clsTableCells
    {
        /// <summary>
        /// The cell is passed [In][Out] by reference, so a handler may replace the reference and
        /// the caller then sees the new cell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void MouseClick([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell td);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void MouseOver([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell td);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void MouseOut([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell td);
    }
}

/*
 * Declares a dual COM interface for one table cell, in which Init receives an mshtml HTMLTableCell
 * together with a clsTableCells parent, and ID and BgColor are BSTR string properties. Members
 * fill vtable slots after IDispatch's seven in declaration order, so reordering them would call
 * the wrong native method.
 */
using mshtml;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using melriTo;

namespace galterenPFEdit
{
    [Guid("592B4B14-3FA1-4F2C-BFBA-252A1F9AFDAA")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface _clsTableCell
    {
        /// <summary>
        /// Both arguments are [In][Out] by reference, so the callee may replace either object and
        /// the caller's variables then hold the replacement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        void Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell TCell, [In][Out][MarshalAs(UnmanagedType.Interface)] ref clsTableCells parent);

        [DispId(1745027073)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745027072)]
        string BgColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

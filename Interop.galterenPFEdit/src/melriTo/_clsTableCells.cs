/*
 * Declares the COM dual interface through which .NET code drives a collection of table cells built
 * on mshtml HTMLTableCell objects. Each call is dispatched to the COM object by DispId, and cells
 * come back as clsTableCell interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.Compatibility;
using Microsoft.VisualBasic.Compatibility.VB6;
using VB = Microsoft.VisualBasic;
using mshtml;

namespace melriTo
{
    /// <summary>
    /// COM interface for the table-cell collection. Calls go through the COM object, so DispIds
    /// must match its type library.
    /// </summary>
    [ComImport]
    [Guid("2D17137C-B22C-4A1B-B39A-40970C8C8629")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsTableCells
    {
        /// <summary>
        /// The mshtml cell is passed as an interface pointer, and the clsTableCell that the COM
        /// object returns is handed back to the caller.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsTableCell Add([In][MarshalAs(UnmanagedType.Interface)] HTMLTableCell TableCell);
        /// <summary>
        /// The index is marshalled as a VARIANT by reference, so any object type can be passed and
        /// the callee may overwrite the caller's variable.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsTableCell Item([In][Out][MarshalAs(UnmanagedType.Struct)] ref object index);
        /// <summary>
        /// Takes the same by-reference VARIANT index as Item.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object index);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The result is a bare IUnknown typed as object, so callers must cast it to whatever
        /// interface they need.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object NewEnum();
    }
}

/*
 * Declares a dual, dispatchable COM interface whose four methods are implemented by a COM object,
 * while the GUID identifies the interface itself for COM calls from .NET.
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

namespace melriTo
{
    [ComImport]
    [Guid("5A9098E0-82B7-44BA-BB6A-290BCDAF9BC6")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _clsUndoRedo
    {
        /// <summary>
        /// Both strings travel as BSTRs by reference, so any change the COM side makes to them is
        /// copied back into the caller's variables.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrevContent, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string CurrContent);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The returned BSTR is converted to a .NET string, as is GoForward's result.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GoBack();
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GoForward();
    }
}

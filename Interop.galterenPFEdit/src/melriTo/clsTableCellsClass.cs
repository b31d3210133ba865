/*
 * Wraps a COM collection class for table cell objects, and the runtime forwards every member to
 * the COM implementation. Besides the dispatch interfaces, it declares __clsTableCells as an event
 * source. Handlers attached through __clsTableCells_Event therefore receive events that the COM
 * object raises.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using galterenPFEdit;

namespace melriTo
{
	/// <summary>
	/// Represents the strongly named .NET class 'melriTo.clsTableCellsClass'.
	/// Collection of TableCell objects
	/// </summary>
	[ComImport]
	[Guid("9EC4ECEA-9DD2-47EA-A1EA-664C9907DD50")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(galterenPFEdit.__clsTableCells))]
    public class clsTableCellsClass : _clsTableCells, clsTableCells, __clsTableCells_Event
	{
      /// <summary>
      /// Takes an mshtml table cell as input only, unlike the ref parameters elsewhere, and returns
      /// a clsTableCell interface pointer created on the COM side.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809345)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern clsTableCell Add([In] [MarshalAs(UnmanagedType.Interface)] mshtml.HTMLTableCell TableCell);
      
      /// <summary>
      /// The index travels as a VARIANT, so any boxed value can be passed. Because it is ref in and
      /// out, the caller's object may be replaced once the call returns.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809346)]
      [return: MarshalAs(UnmanagedType.Interface)]
      public virtual extern clsTableCell Item([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object index);
      
      /// <summary>
      /// Uses the same in-and-out VARIANT index convention as Item.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809347)]
      public virtual extern void Remove([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object index);
      
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809348)]
      public virtual extern void Clear();
      
      /// <summary>
      /// Returns a raw IUnknown rather than a typed interface, so callers must query it for the
      /// interface they need.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      public virtual extern object NewEnum();
	}
}

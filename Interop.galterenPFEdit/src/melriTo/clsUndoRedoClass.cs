/*
 * Wraps a COM class whose members all run in the COM implementation, and its string arguments and
 * results cross as BSTRs. Which content Add keeps and what GoBack or GoForward return are decided
 * there, not by this declaration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace melriTo
{
	/// <summary>
	/// Represents the strongly named .NET class 'melriTo.clsUndoRedoClass'.
	/// Provide Undo and Redo functions for the editor
	/// </summary>
	[ComImport]
	[Guid("85BC1EFD-DC3D-4675-B92B-383E71C44363")]
	[ClassInterface(ClassInterfaceType.None)]
    public class clsUndoRedoClass : _clsUndoRedo, clsUndoRedo
	{
      /// <summary>
      /// Both strings are passed by reference in and out, so the caller's variables may hold
      /// different values after the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809347)]
      public virtual extern void Add([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string PrevContent, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string CurrContent);
      
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809348)]
      public virtual extern void Clear();
      
      /// <summary>
      /// The BSTR result is converted to a managed string on return.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809349)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GoBack();
      
      /// <summary>
      /// Marshalled the same way as GoBack, under the next DispId.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809350)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string GoForward();
	}
}

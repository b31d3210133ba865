/*
 * Declares a COM-imported class whose members have no managed body. Each call is forwarded by the
 * runtime to the COM object registered under the given GUID, and each member is matched there by
 * its DispId. Only the implemented interfaces are exposed, since no class interface is generated.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using galterenPFEdit;

namespace melriTo
{
	/// <summary>
	/// Represents the strongly named .NET class 'melriTo.clsTableCellClass'.
	/// TableCell class's implementation
	/// </summary>
	[ComImport]
	[Guid("1E2B7BA4-C34E-4C02-97A1-0DD748F8A49F")]
	[ClassInterface(ClassInterfaceType.None)]
    public class clsTableCellClass : _clsTableCell, clsTableCell
	{
      /// <summary>
      /// Both arguments are interface pointers passed in and out, so whatever the COM side leaves
      /// in them is copied back into the caller's variables after the call.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
      [DispId(1610809346)]
      public virtual extern void Init([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref mshtml.HTMLTableCell TCell, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref clsTableCells parent);

      /// <summary>
      /// Getter and setter share one DispId, as a COM property get and put do, and the value
      /// crosses as a BSTR.
      /// </summary>
      [DispId(1745027073)]
      public virtual extern string ID { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
      /// <summary>
      /// Follows the same BSTR property pattern as ID, under the DispId one below it.
      /// </summary>
      [DispId(1745027072)]
      public virtual extern string BgColor { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, Out, MarshalAs(UnmanagedType.BStr)] set; }
	}
}

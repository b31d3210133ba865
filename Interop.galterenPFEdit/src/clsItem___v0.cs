/*
 * Declares a COM interface for reading and writing the properties of an item object held by a COM
 * component: its sizes and minimum sizes, shape, fill and draw colours, title, text and font
 * settings. No member has a managed body. Each accessor is marked InternalCall with runtime code
 * type, so every get or set becomes a call into the COM object, identified by its DispId. Managed
 * code obtains the interface by casting a COM object, which makes the runtime query that object
 * for this Guid. After that, reads and writes go straight to the component, and the managed side
 * keeps no copy of the values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
	/// <summary>
	/// COM view of one drawn item. The Guid must match the component's registered interface;
	/// changing it breaks the cast from the object the editor hands back. TypeLibTypeFlags.FHidden marks the
	/// interface as hidden in the type library.
	/// </summary>
	[Guid("56E841BE-CB11-462C-BBFE-968278B76B67")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface clsItem___v0
	{
		/// <summary>
		/// The members are not declared in DispId order: this one is 1745027085, ItemFont near the
		/// end is 1745027072, and the last four jump to 1745027086–1745027089. A ComImport
		/// interface without an InterfaceType attribute is treated as dual, so declaration order
		/// fixes the vtable slots. Moving, inserting or deleting a member shifts every later slot
		/// and makes early-bound calls reach the wrong method.
		/// </summary>
		[DispId(1745027085)]
		short ItemWidthDraw
		{
			// The getter and setter repeat the property's DispId, so late-bound reads and writes
			// through IDispatch reach the same property.
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// [In] marks the value as passed only into the component; nothing is copied back to
			// the caller after the set.
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ItemHeight and ItemWidth are 32-bit int, while ItemWidthDraw is a 16-bit short. A larger
		/// value can reach ItemWidthDraw only through an explicit cast, which wraps: for example,
		/// 40000 becomes -25536.
		/// </summary>
		[DispId(1745027084)]
		int ItemHeight
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027083)]
		int ItemWidth
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		short ItemFontCharSet
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// A bool in a COM interface marshals by default as VARIANT_BOOL, so true crosses as -1 and
		/// false as 0.
		/// </summary>
		[DispId(1745027081)]
		bool ItemFontBold
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		bool ItemFontItalic
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ItemFontSize is typed as a string, not a number, so a size is passed as text such as
		/// "12" and the managed side does no conversion.
		/// </summary>
		[DispId(1745027079)]
		string ItemFontSize
		{
			// With BStr marshalling, the runtime allocates a BSTR for each set and, on each get,
			// converts the returned BSTR into a managed string.
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027078)]
		string ItemFontName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// OLE_COLOR is a 32-bit unsigned value. In its plain RGB form the low byte is red, then
		/// green, then blue, so 0x000000FF is pure red.
		/// </summary>
		[DispId(1745027077)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ColorFill
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027076)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint ColorDraw
		{
			[return: ComAliasName("stdole.OLE_COLOR")]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: ComAliasName("stdole.OLE_COLOR")]
			set;
		}

		[DispId(1745027075)]
		string ItemTitle
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027074)]
		short ItemShape
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027073)]
		short ItemSize
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ItemFont crosses as a COM interface pointer; the getter hands back a runtime-callable
		/// wrapper around whatever font object the component returns.
		/// </summary>
		[DispId(1745027072)]
		stdole.StdFont ItemFont
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745027088)]
		short ItemSizeMin
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027087)]
		int ItemHeightMin
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		int ItemWidthMin
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// ItemText is a separate BSTR property from ItemTitle (DispId 1745027075). A null string
		/// is passed to the component as a null BSTR rather than an empty one.
		/// </summary>
		[DispId(1745027089)]
		string ItemText
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}

/*
 * Declares a creatable COM class whose extern members get and set drawing and behaviour options
 * for nodes and links. These cover draw style, shape, text alignment, oriented text, jump display,
 * link text, and two flags about sizing nodes and showing contradictions. Creating the class with
 * new makes the runtime instantiate the COM object registered under this class's Guid. The runtime
 * then forwards each call to that object; no value is stored in managed memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
	[ComConversionLoss]
	[Guid("BB1A9D47-20BB-4E40-B19C-C8A1B1874753")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class clsPropClass : _clsProp, clsProp
	{
		/// <summary>
		/// Accessors are plain methods here, not properties. Each setter takes its value by ref
		/// with [In][Out], so the caller must pass a variable, for example short s = 2;
		/// set_NodeDrawStyle(ref s);, and the component may write a value back into s.
		/// </summary>
		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_NodeDrawStyle([In] [Out] ref short p0);

		/// <summary>
		/// Each get/set pair shares one DispId, so both reach the same property on the component
		/// when invoked by DispId.
		/// </summary>
		[DispId(1745027081)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_NodeDrawStyle();

		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_NodeShape([In] [Out] ref short p0);

		[DispId(1745027080)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_NodeShape();

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_NodeTextAlignment([In] [Out] ref short p0);

		[DispId(1745027079)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_NodeTextAlignment();

		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_LinkDrawStyle([In] [Out] ref short p0);

		[DispId(1745027078)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_LinkDrawStyle();

		/// <summary>
		/// The bool setters marshal through VARIANT_BOOL: true goes in as -1, and any value written
		/// back becomes true if nonzero and false if zero.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027077)]
		public virtual extern void set_LinkOrientedText([In] [Out] ref bool p0);

		[DispId(1745027077)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_LinkOrientedText();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027076)]
		public virtual extern void set_LinkShowJump([In] [Out] ref short p0);

		[DispId(1745027076)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern short get_LinkShowJump();

		/// <summary>
		/// set_LinkText sends the string as a BSTR. Because p0 is ref, any BSTR the component
		/// leaves in it is converted back into the caller's string variable.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern void set_LinkText([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);

		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern string get_LinkText();

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_GenCanSizeNode([In] [Out] ref bool p0);

		[SpecialName]
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool get_GenCanSizeNode();

		[DispId(1745027073)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void set_GenCanShowContradiction([In] [Out] ref bool p0);

		/// <summary>
		/// The getters return their values directly, so a read needs no ref variable, unlike the
		/// matching setters above.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern bool get_GenCanShowContradiction();
	}
}

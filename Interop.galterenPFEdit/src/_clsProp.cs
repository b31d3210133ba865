/*
 * Declares a dual COM interface of nine read-write node, link and general drawing settings, each
 * exposed as an explicit set_ and get_ method pair that shares one DispId. No InterfaceType is
 * given, so the default dual layout applies. After the seven IUnknown and IDispatch slots, members
 * take vtable slots in declaration order, from set_NodeDrawStyle at slot 7 through
 * get_GenCanShowContradiction at slot 24. Reordering or removing a member shifts every later slot,
 * and calls then reach the wrong native method. Without PreserveSig, a failing HRESULT is raised
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [Guid("89988085-8819-4D4B-A571-D1CBFB4A3C40")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    [ComImport]
    public interface _clsProp
    {
        /// <summary>
        /// Every setter takes its value [In][Out] by reference, so C# callers must pass a variable
        /// rather than a literal, and the callee can write back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        void set_NodeDrawStyle([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027081)]
        short get_NodeDrawStyle();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        void set_NodeShape([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027080)]
        short get_NodeShape();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        void set_NodeTextAlignment([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        short get_NodeTextAlignment();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        void set_LinkDrawStyle([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        short get_LinkDrawStyle();

        /// <summary>
        /// By default a bool on a COM interface marshals as a 16-bit VARIANT_BOOL, in which true is
        /// -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        void set_LinkOrientedText([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027077)]
        bool get_LinkOrientedText();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_LinkShowJump([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        short get_LinkShowJump();

        /// <summary>
        /// LinkText is the only string setting and is marshalled as a BSTR in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        void set_LinkText([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027075)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkText();

        /// <summary>
        /// This pair and the GenCanShowContradiction pair close the interface with the lowest
        /// DispIds. Members added after them leave every earlier vtable slot where it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        void set_GenCanSizeNode([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027074)]
        bool get_GenCanSizeNode();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        void set_GenCanShowContradiction([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027073)]
        bool get_GenCanShowContradiction();
    }
}

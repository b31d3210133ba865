/*
 * Declares a dispatch-only COM callback interface with fifteen members covering function and link
 * creation or editing, idea loading, file-name and change notices, button clicks, formulation and
 * form activation. Because it is marked InterfaceIsIDispatch, each call reaches the receiver
 * through IDispatch by DispId, so declaration order carries no meaning. Each DispId from 1 through
 * 15 is used exactly once and must stay fixed. The event-handler delegates in this namespace copy
 * the parameter lists of the like-named members.
 */
using MSComctlLib;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace galterenPFEdit
{
    [Guid("2CEB8312-ADAF-48B1-9F54-0A1DE849E47F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IFunctionEditEvents
    {
        /// <summary>
        /// Tag is marshalled as a VARIANT through object with UnmanagedType.Struct, so any
        /// automation value can come along with it, while FuncType here is a plain 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void CreateFunction([In] short FuncType, [In][MarshalAs(UnmanagedType.BStr)] string FuncName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// Unlike CreateFunction, FuncType arrives as a VARIANT, so a handler sees whatever
        /// automation type the caller packed rather than a guaranteed short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void EditFunction([In][MarshalAs(UnmanagedType.Struct)] object FuncType, [In][MarshalAs(UnmanagedType.BStr)] string FuncName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        void CreateLink([In] short LinkType, [In][MarshalAs(UnmanagedType.BStr)] string LinkName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        void EditLink([In][MarshalAs(UnmanagedType.Struct)] object LinkType, [In][MarshalAs(UnmanagedType.BStr)] string LinkName, [In][MarshalAs(UnmanagedType.Struct)] object Tag);

        /// <summary>
        /// DispIds do not follow declaration order (8 comes after 13), and renumbering one would
        /// send that callback to a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void LoadIdeas([In][MarshalAs(UnmanagedType.Interface)] Collection colIdeas);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        void FilenameChanged();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Changed();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        void InsertNewLink();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void LinkBetweenFunctions();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void StartBuildDiagram();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        void InsertNewFunction();

        /// <summary>
        /// Button is passed [In][Out] by reference, so a value the handler writes into it goes back
        /// to the caller as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        void ClickedButton([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Button);

        /// <summary>
        /// Reports the same click as the MSComctlLib Button object rather than as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        void ClickedButtonEx([In][MarshalAs(UnmanagedType.Interface)] Button Button);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void Formulate([In][MarshalAs(UnmanagedType.Interface)] Collection Directions);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void BeforeFormActivated();
    }
}

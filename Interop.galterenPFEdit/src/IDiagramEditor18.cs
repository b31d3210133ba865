/*
 * Gives .NET code a typed way to drive a COM diagram editor through the runtime's COM interop,
 * with no managed method bodies. Each method and property accessor is marked InternalCall, so
 * every call is forwarded to the underlying COM object. An instance is obtained by casting a COM
 * object to this interface, which the runtime turns into a QueryInterface for the Guid. Because
 * the interface is dual, the declaration order fixes the vtable slots used for early-bound calls,
 * while each DispId serves late-bound IDispatch calls, so neither may be reordered or renumbered.
 * Strings are marshaled as BSTR and Collection values as interface pointers; object values cross
 * as VARIANTs, except PFNodes and GetPicture, which are IDispatch pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace galterenPFEdit
{
    /// <summary>
    /// The Guid must equal the interface ID the COM object answers to, otherwise the cast fails
    /// with InvalidCastException. FHidden keeps the interface out of type-library browsers.
    /// ComConversionLoss marks that these managed signatures do not carry every detail of the COM
    /// type description.
    /// </summary>
    [ComConversionLoss, Guid("DA43060D-BDDA-4C46-A631-CADBE19AED6D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface IDiagramEditor18
    {
        /// <summary>
        /// Takes the zoom level as a 16-bit value by reference, so after the call the variable
        /// holds whatever the COM side left in it. The read-only Zoom property further down uses
        /// the same short type.
        /// </summary>
        [DispId(1610809430), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both VARIANT arguments are Optional, so a C# call may leave them out; Type.Missing is
        /// then sent, which the COM side sees as an argument that was not supplied.
        /// </summary>
        [DispId(1610809441), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Read-only and typed as the VBA Collection, like GetObjDirections below, whereas
        /// TextDirections and GetTextDirections return BSTR strings. Which of these members report
        /// the same data is decided by the COM object.
        /// </summary>
        [DispId(1745027110)]
        Collection Directions { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027109)]
        string TextDirections { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610809442), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [DispId(1610809443), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Surfaced as a raw IDispatch object with no managed interface declared for it, so its
        /// members can only be reached through late binding, for example with dynamic.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610809446), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewHelp();
        /// <summary>
        /// SplitterLeft is exposed as a separate setter and getter method sharing one DispId, not
        /// as a C# property, because the setter takes its value by reference. Call
        /// set_SplitterLeft(ref v) and get_SplitterLeft() directly. The setter is declared before
        /// the getter, and that order is part of the vtable layout.
        /// </summary>
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SplitterLeft([In, Out] ref float value);
        [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterLeft();
        /// <summary>
        /// Same split accessor pattern as SplitterLeft, also carrying a single-precision float.
        /// </summary>
        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SplitterTop([In, Out] ref float value);
        [DispId(1745027106), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterTop();
        /// <summary>
        /// An ordinary read-write property whose setter takes its value [In] only, so it can be
        /// assigned directly. As in COM interop generally, the bool crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027104)]
        bool TaskExpand { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The XML text goes by reference as a BSTR. C# lets COM calls leave out the ref keyword,
        /// but then a temporary receives any write-back and the caller never sees it; pass a
        /// variable with ref to observe changes. SetXMLContent2 near the end takes the same kind of
        /// text by value instead.
        /// </summary>
        [DispId(1610809461), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [DispId(1610809462), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// The returned BSTR is copied into a .NET string. GetXMLContent1 further down has the same
        /// signature under its own DispId.
        /// </summary>
        [DispId(1610809463), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(1610809464), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// Copy availability is asked through a method call, whereas undo, redo and paste
        /// availability are read-only properties (CanUndo, CanRedo, CanPaste).
        /// </summary>
        [DispId(1610809465), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        /// <summary>
        /// Grid and SnapToGrid return bools from plain method calls. The ShowGrid accessors and the
        /// read-only Snap property further down are distinct members with their own DispIds.
        /// </summary>
        [DispId(1610809467), MethodImpl(MethodImplOptions.InternalCall)]
        bool Grid();
        [DispId(1610809468), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(1610809469), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [DispId(1610809470), MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        [DispId(1610809471), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(1610809473), MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        [DispId(1610809474), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreview();
        [DispId(1610809475), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDiagram();
        /// <summary>
        /// These four file commands return nothing. FileNew_1, FileSave_1 and FileSaveAs_1 near the
        /// end are separate members that do return a bool.
        /// </summary>
        [DispId(1610809478), MethodImpl(MethodImplOptions.InternalCall)]
        void FileNew();
        [DispId(1610809479), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSave();
        [DispId(1610809480), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveAs();
        [DispId(1610809481), MethodImpl(MethodImplOptions.InternalCall)]
        void FileOpen();
        /// <summary>
        /// Split accessor pair like SplitterLeft, here with a bool taken by reference by the
        /// setter.
        /// </summary>
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowDirection([In, Out] ref bool value);
        [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowDirection();
        /// <summary>
        /// Same split bool pattern; SubmitStart and SubmitStop further down are separate
        /// parameterless members with their own DispIds.
        /// </summary>
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Submit([In, Out] ref bool value);
        [DispId(1745027102), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Submit();
        /// <summary>
        /// Both accessors marshal the string as a BSTR, and the setter takes it [In] only, so plain
        /// C# assignment works.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809487), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        /// <summary>
        /// ShowToolbar and ShowStatusbar follow the split setter-then-getter pattern, each setter
        /// taking a bool by reference.
        /// </summary>
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowToolbar([In, Out] ref bool value);
        [DispId(1745027100), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowToolbar();
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowStatusbar([In, Out] ref bool value);
        [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste declare only a getter, so assigning to them does not
        /// compile.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027097)]
        bool CanUndo { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1745027096)]
        bool CanPaste { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a VARIANT and surfaced as object. Its runtime type depends on what the COM
        /// side stores in the VARIANT, so inspect it before casting. Nodes below is typed the same
        /// way.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1745027094)]
        object Nodes { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only short. Among the zoom members, only UpdateZoom takes a value, using the same
        /// 16-bit type by reference.
        /// </summary>
        [DispId(1745027093)]
        short Zoom { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the other split pairs, the getter is declared before the setter here. The order
        /// must stay as it is because it maps to vtable slots.
        /// </summary>
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowGrid();
        [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowGrid([In, Out] ref bool value);
        /// <summary>
        /// Read-only bool, separate from SnapToGrid above, which is a method with its own DispId.
        /// </summary>
        [DispId(1745027091)]
        bool Snap { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ButtonGrid and ButtonZoom use the split setter-then-getter form with a by-reference
        /// bool.
        /// </summary>
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ButtonGrid([In, Out] ref bool value);
        [DispId(1745027090), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ButtonGrid();
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ButtonZoom([In, Out] ref bool value);
        [DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments go by reference, so the COM side can report back through them as
        /// well as read them. After the call, read Cancel (a 16-bit value), sf and OnlySaveMode
        /// from the variables passed, since there is no return value.
        /// </summary>
        [DispId(1610809488), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        /// <summary>
        /// Read-write BSTR property; FileNameShort further down is a separate, read-only string.
        /// </summary>
        [DispId(1745027088)]
        string FileName { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Notes text goes by reference as a BSTR, with the same write-back behavior as
        /// SetXMLContent; GetNotesContent reads the notes back as a plain return value.
        /// </summary>
        [DispId(1610809490), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(1610809491), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [DispId(1610809492), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn();
        [DispId(1610809493), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut();
        /// <summary>
        /// Takes its string [In] by value, so nothing is written back, and returns a VBA Collection
        /// interface pointer.
        /// </summary>
        [DispId(1610809494), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// This setter for FomulateType shares its DispId with get_FomulateType, which appears much
        /// later. The two halves sit far apart in declaration order, and each must stay in its own
        /// vtable slot.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1610809497), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        [DispId(1610809498), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        /// <summary>
        /// Like PFNodes, the result is an IDispatch object with no managed interface, so only late
        /// binding reaches its members.
        /// </summary>
        [DispId(1610809499), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        /// <summary>
        /// Ordinary read-write bool properties such as this one are assigned directly. Only members
        /// declared as explicit set_ and get_ methods need a by-reference variable.
        /// </summary>
        [DispId(1745027086)]
        bool ShowFileButtons { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027085)]
        string Title { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027084)]
        string ID { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027083)]
        bool ShowSendPic { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027082)]
        bool ShowCopyPic { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809506), MethodImpl(MethodImplOptions.InternalCall)]
        bool Selected();
        [DispId(1745027081)]
        bool ShowNotes { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only: with no getter declared, the value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027079)]
        string FileDirections { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings go by reference, so either one may come back changed in the caller's
        /// variables when they are passed with ref.
        /// </summary>
        [DispId(1610809525), MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [DispId(1610809529), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(1745027078)]
        bool ListAutoNumber { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A 16-bit read-write value. Any value that fits a short compiles; which values the COM
        /// object accepts is decided on its side.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027076)]
        bool IsChanged { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809531), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// Takes the same by-reference string as ExportFrom below, but this member returns a 32-bit
        /// int, whose meaning is defined by the COM object.
        /// </summary>
        [DispId(1610809532), MethodImpl(MethodImplOptions.InternalCall)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(1610809533), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(1610809535), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(1745027075)]
        bool AutoCheckAll { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027074)]
        string DirectionsFile { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610809537), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(1745027073)]
        bool OnTop { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745027072)]
        string UrlPath { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1745027266)]
        bool ShowSaveAsButton { [DispId(1745027266), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027266), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610809615), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are passed [In] by value, so literals can be used and nothing is written
        /// back. The bool result is the only output.
        /// </summary>
        [DispId(1610809734), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// The optional VARIANT may be omitted from a C# call, in which case Type.Missing is sent.
        /// </summary>
        [DispId(1610809808), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [DispId(1610809883), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(1610810003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// Setter half of the CharSet pair. Its getter, get_CharSet, is declared further down under
        /// the same DispId.
        /// </summary>
        [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CharSet([In, Out] ref int value);
        /// <summary>
        /// Takes the color as a 32-bit int by value and returns the text as a BSTR.
        /// </summary>
        [DispId(1610810131), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(1745027860)]
        bool ShowOnTopButton { [DispId(1745027860), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027860), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// sText goes by reference. If itype is omitted, DefaultParameterValue supplies 1, so
        /// CreateFunction(ref s) behaves like passing a short of 1 explicitly.
        /// </summary>
        [DispId(1610810261), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);
        /// <summary>
        /// The defaults are itype 1 and lLeft and lTop 0. Calling with only sText therefore sends
        /// 1, 0 and 0; supplying lLeft as 25 still sends itype 1 and lTop 0.
        /// </summary>
        [DispId(1610810390), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [DispId(1610810471), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPreview();
        [DispId(1745028119)]
        bool ShowPreviewButton { [DispId(1745028119), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028119), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ShowDirNum uses the split setter-then-getter form with a by-reference bool.
        /// </summary>
        [DispId(1745028200), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowDirNum([In, Out] ref bool value);
        [DispId(1745028200), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowDirNum();
        [DispId(1610810629), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStart();
        [DispId(1610810630), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStop();
        [DispId(1745028201)]
        bool ShowProgress { [DispId(1745028201), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028201), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028359)]
        bool ShowNavigate { [DispId(1745028359), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028359), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Localization can only be set, and only through this by-reference BSTR method; there is
        /// no getter.
        /// </summary>
        [DispId(1745028362), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(1610810793), MethodImpl(MethodImplOptions.InternalCall)]
        void InitMSG();
        /// <summary>
        /// Write-only Collection property, while Messages below is read-only, so neither can be
        /// round-tripped on its own.
        /// </summary>
        [DispId(1745028361)]
        Collection LocalizationEx { [DispId(1745028361), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745028360)]
        Collection Messages { [DispId(1745028360), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610810794), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        [DispId(1610810893), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveOptions();
        [DispId(1610810904), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshAll();
        /// <summary>
        /// Read-write Collection property: both accessors pass a VBA Collection interface pointer.
        /// </summary>
        [DispId(1745028524)]
        Collection DgrItems { [DispId(1745028524), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The item string is passed [In] by value, so no write-back occurs.
        /// </summary>
        [DispId(1610810956), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(1745028523)]
        int NodeMaxPicSize { [DispId(1745028523), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028523), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028685)]
        string HelpUrl { [DispId(1745028685), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610811066), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateScheme();
        /// <summary>
        /// Getter half of the CharSet pair whose setter appears earlier; both carry a 32-bit int.
        /// </summary>
        [DispId(1745027732), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_CharSet();
        [DispId(1745028797)]
        string FileNameShort { [DispId(1745028797), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [DispId(1745028796), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028796), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028795)]
        bool SaveTitle { [DispId(1745028795), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028795), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028798)]
        bool HelpStatus { [DispId(1745028798), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028798), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only BSTR property, so the button text cannot be read back here.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText { [DispId(1745028799), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The argument is wrapped in a VARIANT by the interop marshaler, so its VARIANT type
        /// follows the managed value passed: a string becomes a BSTR, and a COM object becomes an
        /// interface pointer.
        /// </summary>
        [DispId(1610811229), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(1745028958)]
        bool NoSaveReg { [DispId(1745028958), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028958), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028959)]
        bool WizardMode { [DispId(1745028959), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028959), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745028960)]
        bool ShowWizardButton { [DispId(1745028960), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745028960), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610811398), MethodImpl(MethodImplOptions.InternalCall)]
        void Undocumented([In] short par);
        [DispId(1610811565), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCompriseLink([In] bool value);
        [DispId(1610811733), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowNextButton([In] bool value);
        [DispId(1610811905), MethodImpl(MethodImplOptions.InternalCall)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(1745029635)]
        bool ShowIdeaButton { [DispId(1745029635), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029635), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only Collection property, with no way to read the value back through this
        /// interface.
        /// </summary>
        [DispId(1745029634)]
        Collection Ideas { [DispId(1745029634), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1745029636)]
        bool ShowSubmitAllbutton { [DispId(1745029636), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029636), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745029637)]
        bool ShowButtonEx1 { [DispId(1745029637), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745029637), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// One of three FileOpenEx variants returning a BSTR. FileOpenEx takes no arguments, and
        /// FileOpenEx3 further down adds a file name and a VARIANT.
        /// </summary>
        [DispId(1610812040), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// SetSelFunction takes a single short, while SetSelFunctionEx adds ndType. The
        /// GetMainFunctionIndex and GetMainFunctionIndexEx getters mirror that split.
        /// </summary>
        [DispId(1610812127), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunction([In] short value);
        [DispId(1610812142), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [DispId(1610812143), MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter for FomulateType, paired by DispId with set_FomulateType declared far above.
        /// </summary>
        [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(1610812210), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        [DispId(1745029769)]
        string StartDirection { [DispId(1745029769), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029769), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610812299), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Returns a NODEINFO value directly as the call's result, with no by-reference parameters
        /// involved.
        /// </summary>
        [DispId(1610812301), MethodImpl(MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();
        [DispId(1610812319), MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Write-only bool property with no getter declared.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram { [DispId(1745030048), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 are separate members from FileSave, FileSaveAs
        /// and FileNew, with their own DispIds, and they return a bool instead of nothing.
        /// </summary>
        [DispId(1610812459), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSave_1();
        [DispId(1610812460), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();
        [DispId(1610812599), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileNew_1();
        /// <summary>
        /// sfilename and bOpenFileDialog are both passed [In] by value. The second is a VARIANT, so
        /// a bool or any other value the marshaler can wrap may be sent; how it is read is up to
        /// the COM object.
        /// </summary>
        [DispId(1610812600), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(1745030330)]
        bool ShowContradiction { [DispId(1745030330), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030330), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745030329)]
        bool ShowContrButton { [DispId(1745030329), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030329), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [DispId(1610812801), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [DispId(1610812914), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [DispId(1610813048), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are ordinary read-write bool properties assigned
        /// directly.
        /// </summary>
        [DispId(1745030777)]
        bool ShowZoomButton { [DispId(1745030777), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030777), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1745030778)]
        bool ShowDirectionButton { [DispId(1745030778), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745030778), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this variant takes the XML [In] by value, so
        /// nothing comes back to the caller.
        /// </summary>
        [DispId(1610813183), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// A separate member from GetXmlDirections above, with its own DispId; both return a BSTR.
        /// </summary>
        [DispId(1610813296), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

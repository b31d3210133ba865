/*
 * Declares the managed view of an existing COM interface exposed by a diagram editor component, so
 * .NET code can drive that component through a runtime-callable wrapper. No member has a managed
 * body: each call goes straight to the COM object, and strings, VARIANTs, interface pointers and
 * VBA Collection objects are converted at the boundary as each MarshalAs attribute states. Most
 * properties appear either as C# properties or as separate get_/set_ method pairs, and every
 * member of such a pair shares one DispId so that late-bound callers see a single property. The
 * interface declares no stored state.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport with this Guid ties the declaration to the native interface identity, and FHidden
    /// keeps it out of type-library browsers. With no InterfaceType attribute the interface is
    /// treated as dual, so early-bound calls use vtable slots in declaration order; adding,
    /// removing or reordering members here shifts every later slot and sends calls to the wrong
    /// native method, even though the DispIds stay correct for late binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("32BF2E31-DACF-4262-BB6F-FF74B8F2FD01")]
    public interface IDiagramEditor12
    {
        /// <summary>
        /// Takes the zoom value by reference with In and Out, so a variable is required and the
        /// callee may write a value back into it. The read-only Zoom property further down is the
        /// only reader of the zoom exposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. A caller that wants to omit
        /// one passes Type.Missing, or leaves it out where C# allows optional arguments on COM
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Returns a VBA Collection as a COM interface pointer. The getter is the only accessor, so
        /// assigning to this property does not compile.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Has its own DispId, separate from GetTextDirections below. The two are distinct native
        /// members that both return a BSTR with no arguments, not two names for one call.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Marshalled as IDispatch rather than a typed interface, so the result is late-bound and
        /// members on it can only be reached through dynamic or reflection calls.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void ViewHelp();
        /// <summary>
        /// Declared as a SpecialName method pair rather than a C# property because the setter takes
        /// its value by reference, which a property setter cannot do. get_SplitterLeft just below
        /// shares the same DispId, and the same pattern repeats for SplitterTop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        float get_SplitterLeft();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_SplitterTop([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        float get_SplitterTop();
        /// <summary>
        /// Unlike the get_/set_ pairs, this setter takes its value by plain In, so normal property
        /// assignment syntax works. Getter and setter share one DispId.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
        /// <summary>
        /// The XML string goes in by reference as a BSTR, so a variable is needed and its contents
        /// may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// A separate native member from SetXMLContent, with its own DispId and the same
        /// by-reference BSTR signature. SetXMLContent2 further down takes its string by value
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        /// <summary>
        /// Copy returns nothing, while CanCopy on the next member returns a bool from its own call.
        /// The property-style CanUndo, CanRedo and CanPaste below are read-only properties instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        bool CanCopy();
        /// <summary>
        /// Declared as a method returning bool, not a property. The grid settings that can be both
        /// read and written are ShowGrid and ButtonGrid through their get_/set_ pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        bool Grid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007C)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007E)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        void Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        bool SnapToGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void PrintDiagram();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void FileNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        void FileSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void FileSaveAs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void FileOpen();
        /// <summary>
        /// Setter and getter share one DispId. Because the setter takes a ref bool, pass a local
        /// variable and read it again afterwards if the callee's write-back matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001F)]
        void set_ShowDirection([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001F)]
        bool get_ShowDirection();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001E)]
        void set_Submit([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001E)]
        bool get_Submit();
        /// <summary>
        /// A read/write BSTR property whose setter takes the string by value, so ordinary
        /// assignment works.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008F)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001C)]
        bool get_ShowToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        bool get_ShowStatusbar();
        /// <summary>
        /// Read-only bool properties. They can be read but not assigned through this interface.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        /// <summary>
        /// Returned as a VARIANT, so the runtime may hand back an array, a COM object or null,
        /// depending on what the native side placed in it. Check the runtime type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030016)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Get-only, so zoom can only be changed through UpdateZoom, ZoomIn or ZoomOut.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        /// <summary>
        /// Here the getter comes before the setter, the reverse of most pairs. Keep that order,
        /// because early-bound calls rely on each vtable slot staying where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        bool get_ShowGrid();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool p0);
        /// <summary>
        /// A read-only property with its own DispId. SnapToGrid is a separate method returning
        /// bool.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        bool get_ButtonGrid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three parameters are in/out, so the native side can both read and overwrite the
        /// cancel flag, the file string and the mode flag. Inspect the variables after the call
        /// instead of assuming they are unchanged.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(0x68030010)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// The input string is marshalled In only as a BSTR, so it is never written back. The
        /// result is a VBA Collection interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The getter for this property is get_FomulateType near the end of the interface, which
        /// shares this DispId. The two halves sit far apart because vtable order fixes their
        /// positions, so neither should be moved to join the other.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        void CopyPictureSel();
        /// <summary>
        /// Returns an IDispatch object, so the result has to be used through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009B)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000E)]
        bool ShowFileButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000C)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        bool ShowSendPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Write-only: the setter is its only accessor, so the current value cannot be read back
        /// through this interface.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        string FileDirections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both BSTR arguments are in/out by reference, so pass variables and expect the callee may
        /// replace their contents.
        /// </summary>
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        /// <summary>
        /// A read/write short property with by-value setter.
        /// </summary>
        [DispId(0x68030005)]
        short WindowStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        bool IsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// Takes the name by reference and returns an int. ExportFrom, the next member, has the
        /// same argument but returns nothing; they have separate DispIds.
        /// </summary>
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C1)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        string UrlPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C2)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are In-only BSTRs, so unlike most string arguments here the caller's values
        /// are never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// One optional by-reference VARIANT argument. Pass Type.Missing to leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021B)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// set_CharSet shares its DispId with get_CharSet further down. As with FomulateType, the
        /// setter and getter are separated by many members, and each must keep its current
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030294)]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// Takes the color as an int by value and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030314)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030314)] [param: In] set; }
        /// <summary>
        /// itype is optional with a default of 1. When a C# caller omits it on this COM interface,
        /// 1 is passed by reference and the callee may overwrite that temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030395)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// Extends the CreateFunction signature with two optional in/out ints that default to 0.
        /// Omitting all three optional arguments sends itype 1, lLeft 0 and lTop 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030416)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030467)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030417)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030417)] [param: In] set; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030468)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030468)]
        bool get_ShowDirNum();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030505)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030506)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030469)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030469)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] [param: In] set; }
        /// <summary>
        /// Only a setter is declared for Localization, and it takes a BSTR by reference.
        /// LocalizationEx and Messages below expose related Collection values, each with only one
        /// accessor.
        /// </summary>
        [DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A9)]
        void InitMSG();
        /// <summary>
        /// Write-only Collection property: the setter passes an interface pointer in and there is
        /// no getter.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305AA)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003060D)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030618)]
        void RefreshAll();
        /// <summary>
        /// One of the few read/write Collection properties. Both directions marshal as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305AC)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305AC)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003064C)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(0x680305AB)]
        int NodeMaxPicSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305AB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305AB)] [param: In] set; }
        [DispId(0x6803064D)]
        string HelpUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306BA)]
        void CreateScheme();
        [DispId(0x68030294), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BD)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Typed as tbAppearance with no MarshalAs, so the default marshalling of that type applies
        /// in both directions.
        /// </summary>
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BC)] [param: In] set; }
        [DispId(0x680306BB)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BB)] [param: In] set; }
        [DispId(0x680306BE)]
        bool HelpStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BE)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BE)] [param: In] set; }
        [DispId(0x680306BF)]
        string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The argument is passed In by value as a VARIANT, so any managed object passed here is
        /// wrapped for COM before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003075D)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075E)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075E)] [param: In] set; }
        [DispId(0x6803075F)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075F)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030760)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030760)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030806)]
        void Undocumented([In] short par);
        /// <summary>
        /// This and ShowNextButton are methods taking a bool by value, not properties, so their
        /// state cannot be read back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308AD)]
        void ShowCompriseLink([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030955)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments are passed In by value: the int as is and the string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A01)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A03)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A03)] [param: In] set; }
        /// <summary>
        /// Write-only Collection setter, like LocalizationEx.
        /// </summary>
        [DispId(0x68030A02)]
        Collection Ideas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A02)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A04)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A04)] [param: In] set; }
        [DispId(0x68030A05)]
        bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A05)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A05)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A88)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ADF)]
        void SetSelFunction([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030AEE)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030AEF)]
        short GetMainFunctionIndex();
        /// <summary>
        /// The getter matching set_FomulateType; both use DispId 0x6803000F, so late-bound callers
        /// see one property.
        /// </summary>
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(0x60030B32), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        [DispId(0x68030A89)]
        string StartDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B8B)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Returns NODEINFO directly with no MarshalAs, so that type's default marshalling defines
        /// what crosses the boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B8D)]
        NODEINFO GetMainFunctionInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B9F)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Write-only bool property.
        /// </summary>
        [DispId(0x68030BA0)]
        bool InvertDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030BA0)] [param: In] set; }
        /// <summary>
        /// A distinct native member from FileSave, with its own DispId and a bool result instead of
        /// void. FileSaveAs_1 and FileNew_1 follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C2B)]
        bool FileSave_1();
        [DispId(0x60030C2C), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CB7)]
        bool FileNew_1();
        /// <summary>
        /// The file name goes in as an In-only BSTR. The second argument is an In-only VARIANT, so
        /// a boxed bool or another value is wrapped before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CB8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(0x68030CBA)]
        bool ShowContradiction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CBA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CBA)] [param: In] set; }
        [DispId(0x68030CB9)]
        bool ShowContrButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CB9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030CB9)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030D81)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030DF2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030E78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        [DispId(0x68030E79)]
        bool ShowZoomButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E79)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E79)] [param: In] set; }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E7A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030E7A)] [param: In] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this variant takes the XML string In by value,
        /// so the caller's string is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030EFF)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// Last vtable slot of the interface. New members can only be added after this one without
        /// shifting existing slots, and only if the native interface defines them there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030F70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

/*
 * Exposes a native COM object's members to .NET so managed code can call an editor's file,
 * clipboard, undo, zoom, XML, notes, node and display-option operations. No member has a body:
 * each call goes through the runtime's COM wrapper to the native object, and strings, variants,
 * collections and booleans are converted as the MarshalAs attributes and the default COM rules
 * direct. Because the interface is ComImport and not dispatch-only, the position of each member
 * fixes its vtable slot, so members must not be reordered, added or removed in the middle. The
 * DispId values must also match the native object's dispatch identifiers for late-bound calls.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// The Guid is the interface identifier used when a COM object is cast to this type; if the
    /// object does not answer for it, the cast throws InvalidCastException. FHidden keeps the
    /// interface out of type library browsers, and ComConversionLoss marks that some type library
    /// information could not be expressed in these signatures.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("F14F3A42-7C94-4F65-97B8-A9AEC928D088"), ComImport, ComConversionLoss]
    public interface IDiagramEditor9
    {
        /// <summary>
        /// The short maps to a 16-bit COM integer; because the parameter is In and Out by
        /// reference, the native side can overwrite the caller's variable, so pass a variable, not
        /// a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both parameters are optional variants passed by reference; on this COM interface C# lets
        /// a caller omit them, and an omitted argument reaches the native side as the
        /// missing-parameter marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void RefreshNodes([Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object FromList, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object Click);
        /// <summary>
        /// Returns a live COM Collection; the native object behind it stays referenced until the
        /// runtime wrapper is released or collected.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TextDirections and GetTextDirections use separate dispatch identifiers and slots, so
        /// each is a distinct native entry even though both return a string.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)] [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Returned as a bare IDispatch pointer, so managed code reaches its members only by late
        /// binding, such as dynamic or reflection.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void ViewHelp();
        /// <summary>
        /// The setter takes its value by reference, which a C# property setter cannot express, so
        /// the accessor pair appears as plain get_ and set_ methods marked SpecialName; call
        /// set_SplitterLeft(ref value) with a variable.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float p0);
        /// <summary>
        /// Shares its DispId with set_SplitterLeft, so late-bound callers see one property with a
        /// get and a put.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterLeft();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030022)]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterTop();
        /// <summary>
        /// In a COM interface a bool marshals by default as a VARIANT_BOOL, where true is minus one
        /// and false is zero, which the runtime converts in both directions.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
        /// <summary>
        /// The XML string travels as a BSTR in both directions; after the call the caller's string
        /// variable may hold a different value written back by the native side.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// Has its own dispatch identifier and slot, separate from SetXMLContent, and also passes
        /// the string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// Returns its answer as a method result, while CanPaste, CanUndo and CanRedo are read-only
        /// properties; the two forms map to different dispatch kinds and must stay as declared.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        bool Grid();
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        void Paste();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void PrintDiagram();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void FileNew();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void FileSaveAs();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        void FileOpen();
        /// <summary>
        /// Another property whose setter takes a reference, so it is split into SpecialName
        /// accessor methods sharing one DispId.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        void set_ShowDirection([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)]
        bool get_ShowDirection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e), SpecialName]
        void set_Submit([In, Out] ref bool p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Submit();
        /// <summary>
        /// A managed null string marshals as a null BSTR, and a BSTR returned by the getter is
        /// copied into a managed string.
        /// </summary>
        [DispId(0x6803001d)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c), SpecialName]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();
        [DispId(0x6803001b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b), SpecialName]
        bool get_ShowStatusbar();
        [DispId(0x6803001a)]
        bool CanRedo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
        /// <summary>
        /// Both node accessors return a VARIANT converted to object, so the runtime type seen by
        /// the caller depends on what the native side put in the variant.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030016)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Only a getter exists for Zoom in this interface, so any change has to go through another
        /// member.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; }
        /// <summary>
        /// The getter here comes before its setter, unlike most other pairs; the slot order follows
        /// the declaration, so the two must not be swapped.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        bool get_ShowGrid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool p0);
        [DispId(0x68030013)]
        bool Snap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
        bool get_ButtonGrid();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are In and Out by reference, so Cancel, sf and OnlySaveMode may each
        /// be changed by the native side and should be read back after the call.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(0x68030010)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// The input string passes by value as an In BSTR, so a literal works, and the result is a
        /// COM Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)] [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([MarshalAs(UnmanagedType.BStr), In] string data);
        /// <summary>
        /// Its matching getter, get_FomulateType, sits much further down; both keep separate slot
        /// positions, and moving either would shift every slot between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f), SpecialName]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void CopyPictureAll();
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000e)]
        bool ShowFileButtons { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000c)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        bool ShowSendPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Write-only: only the setter exists, so reading AutoHelp from managed code is not
        /// possible through this interface.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
        [DispId(0x68030007)]
        string FileDirections { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings are by-reference BSTRs, so either variable may be replaced when the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        short WindowStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        bool IsChanged { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In] set; }
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// Unlike ExportFrom below, this variant returns a 32-bit integer result through its own
        /// slot and DispId.
        /// </summary>
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        string UrlPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300c2)]
        bool ShowSaveAsButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300c2)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010f)] [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr), In] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// The single optional variant is passed by reference and may be omitted, in which case the
        /// missing-parameter marker is sent.
        /// </summary>
        [DispId(0x600301d0), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyEx([Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object bUnSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021b)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// The matching getter, get_CharSet, is declared further down with the same DispId; the two
        /// are far apart because each holds its own slot position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030294), SpecialName]
        void set_CharSet([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)] [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030314)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030314)] [param: In] set; }
        /// <summary>
        /// If itype is omitted the default of one is passed, so CreateFunction(ref text) behaves
        /// like CreateFunction(ref text, ref one) with one set to 1; itype may also be written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030395)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, DefaultParameterValue((short) 1), In, Out] ref short itype);
        /// <summary>
        /// Omitting the trailing arguments passes itype 1, lLeft 0 and lTop 0; each is by
        /// reference, so the native side may change any of them.
        /// </summary>
        [DispId(0x60030416), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, In, Out, DefaultParameterValue((short) 1)] ref short itype, [Optional, DefaultParameterValue(0), In, Out] ref int lLeft, [Optional, In, Out, DefaultParameterValue(0)] ref int lTop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030467)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030417)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030417)] [param: In] set; }
        [DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ShowDirNum([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();
        [DispId(0x60030505), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030506)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030469)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030469)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030507)] [param: In] set; }
        /// <summary>
        /// Setter only, taking the string by reference; no getter for Localization appears in this
        /// interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803050a)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        [DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall)]
        void InitMSG();
        /// <summary>
        /// Write-only collection property; the setter passes the Collection as an interface
        /// pointer.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030509)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030508)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003060d)]
        void SaveOptions();
        [DispId(0x60030618), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshAll();
        /// <summary>
        /// Readable and writable; assigning passes a COM interface pointer, so the native side
        /// receives the same collection object rather than a copy.
        /// </summary>
        [DispId(0x680305ac)]
        Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305ac)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305ac)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003064c)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr), In] string Item);
        /// <summary>
        /// Plain 32-bit integer property with no special marshaling.
        /// </summary>
        [DispId(0x680305ab)]
        int NodeMaxPicSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305ab)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305ab)] [param: In] set; }
        [DispId(0x6803064d)]
        string HelpUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306ba)]
        void CreateScheme();
        [SpecialName, DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)]
        int get_CharSet();
        [DispId(0x680306bd)]
        string FileNameShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Uses the default marshaling of tbAppearance in both directions.
        /// </summary>
        [DispId(0x680306bc)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bc)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bc)] [param: In] set; }
        [DispId(0x680306bb)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bb)] [param: In] set; }
        [DispId(0x680306be)]
        bool HelpStatus { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306be)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306be)] [param: In] set; }
        [DispId(0x680306bf)]
        string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306bf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The object is wrapped in a VARIANT whose variant type follows the runtime type of the
        /// managed value passed.
        /// </summary>
        [DispId(0x6003075d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075e)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075e)] [param: In] set; }
        [DispId(0x6803075f)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075f)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030760)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030760)] [param: In] set; }
        [DispId(0x60030806), MethodImpl(MethodImplOptions.InternalCall)]
        void Undocumented([In] short par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308ad)]
        void ShowCompriseLink([In] bool value);
        [DispId(0x60030955), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments pass by value, the integer as a 32-bit value and the string as an In
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a01)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        [DispId(0x68030a03)]
        bool ShowIdeaButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a03)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a03)] [param: In] set; }
        /// <summary>
        /// Write-only collection property, like LocalizationEx.
        /// </summary>
        [DispId(0x68030a02)]
        Collection Ideas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a02)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030a04)]
        bool ShowSubmitAllbutton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a04)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a04)] [param: In] set; }
        [DispId(0x68030a05)]
        bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a05)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a05)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a88)] [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// SetSelFunction and SetSelFunctionEx are separate slots; the Ex form adds a second 16-bit
        /// argument.
        /// </summary>
        [DispId(0x60030adf), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunction([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030aee)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030aef)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter for the property whose setter, set_FomulateType, appears earlier with the same
        /// DispId.
        /// </summary>
        [DispId(0x6803000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(0x60030b32), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        [DispId(0x68030a89)]
        string StartDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030a89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030b8b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Carries no MarshalAs attribute, so the return uses the default interop marshaling of
        /// NODEINFO.
        /// </summary>
        [DispId(0x60030b8d), MethodImpl(MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();
        [DispId(0x60030b9f), MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([In] short ndType);
        [DispId(0x68030ba0)]
        bool InvertDiagram { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030ba0)] [param: In] set; }
        /// <summary>
        /// Returns a bool result, unlike void FileSave; both stay as separate slots and dispatch
        /// identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c2b)]
        bool FileSave_1();
        [DispId(0x60030c2c), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();
        [DispId(0x60030cb7), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileNew_1();
        /// <summary>
        /// The second argument is a required variant, so passing a C# bool sends a boolean variant,
        /// and passing null sends an empty variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cb8)] [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [MarshalAs(UnmanagedType.Struct), In] object bOpenFileDialog);
        [DispId(0x68030cba)]
        bool ShowContradiction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cba)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cba)] [param: In] set; }
        [DispId(0x68030cb9)]
        bool ShowContrButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cb9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030cb9)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030d81)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [DispId(0x60030df2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [DispId(0x60030e78), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        [DispId(0x68030e79)]
        bool ShowZoomButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030e79)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030e79)] [param: In] set; }
        [DispId(0x68030e7a)]
        bool ShowDirectionButton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030e7a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030e7a)] [param: In] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the string passes by value as In only, so
        /// nothing is written back to the caller.
        /// </summary>
        [DispId(0x60030eff), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr), In] string sXml);
        /// <summary>
        /// Returns a BSTR converted to a managed string; it is the last slot, so new members could
        /// only be appended after it without shifting existing slots.
        /// </summary>
        [DispId(0x60030f70), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

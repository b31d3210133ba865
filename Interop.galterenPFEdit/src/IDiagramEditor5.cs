/*
 * Declares a hidden COM interface through which .NET code calls an editor object: its methods, its
 * string and bool settings, and lists returned as VBA Collection objects from the referenced VBA
 * library. Every accessor and method is MethodImplOptions.InternalCall, so no managed logic runs
 * here; each call passes through the runtime's COM wrapper to the object that implements the
 * interface. Strings cross as BSTR, object parameters as VARIANT and bool as VARIANT_BOOL. No
 * member uses PreserveSig, so a failing HRESULT surfaces as an exception. A property whose setter
 * takes its value by reference appears as a get_/set_ method pair sharing one DispId.
 */
namespace galterenPFEdit
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// COM import of the editor's dispatch-capable interface; member order must match the type
    /// library vtable, so never reorder, insert or remove members, only append at the end.
    /// TypeLibTypeFlags.FHidden hides it in the type library; late-bound callers rely on the DispId values.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("C8D54D08-EBF1-4B7F-8686-DD802225E1DF")]
    public interface IDiagramEditor5
    {
        /// <summary>
        /// izoom is marshaled in and out, so whatever the editor stores in it is copied back into
        /// the caller's variable. C# requires a variable here, not a literal or a property. The
        /// value is 16-bit, the same type the read-only Zoom property returns.
        /// </summary>
        [DispId(0x60030056)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional in/out VARIANTs, so a C# caller may leave either out. For an
        /// omitted optional object argument C# passes Type.Missing, which COM receives as a
        /// missing-parameter VARIANT rather than an empty one.
        /// </summary>
        [DispId(0x60030061)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Read-only, with no setter on this interface. The VBA Collection comes back as a COM
        /// interface, so items are read through its own members, indexed from 1 or by key, not as a
        /// .NET list.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030025)]
        string TextDirections { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This method has a DispId distinct from the TextDirections property above, so late-bound
        /// callers see them as two separate members, even though both return a BSTR converted to a
        /// .NET string.
        /// </summary>
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [DispId(0x60030063)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Returned as a raw IDispatch, so the caller gets a late-bound object and needs dynamic or
        /// reflection to use it, unlike the properties typed as Collection.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x60030066)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ViewHelp();
        /// <summary>
        /// C# property syntax cannot express a setter that takes its value by reference, so
        /// SplitterLeft is split into set_SplitterLeft and get_SplitterLeft. The two share a
        /// DispId, so late-bound callers still see one SplitterLeft property. The float is in/out,
        /// so any value the editor writes into it reaches the caller's variable.
        /// </summary>
        [DispId(0x68030023), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SplitterLeft([In, Out] ref float p0);
        [DispId(0x68030023), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_SplitterLeft();
        /// <summary>
        /// Same paired-method pattern as SplitterLeft, with its own DispId and a float value passed
        /// by reference.
        /// </summary>
        [DispId(0x68030022), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_SplitterTop();
        /// <summary>
        /// This is an ordinary C# property because its setter takes the value by value ([param:
        /// In]). Compare the get_/set_ pairs, whose setters are by reference. Both accessors use
        /// the same DispId.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The XML string is in/out, so the editor can replace the caller's string. SetXMLContent1
        /// below has the same signature but a separate DispId, and SetXMLContent2 further down
        /// takes its string in-only.
        /// </summary>
        [DispId(0x60030075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [DispId(0x60030076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [DispId(0x60030077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(0x60030078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        /// <summary>
        /// The bool result is a VARIANT_BOOL converted by the runtime. A failing call throws rather
        /// than returning false.
        /// </summary>
        [DispId(0x60030079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Grid();
        [DispId(0x6003007C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x6003007D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [DispId(0x6003007E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        [DispId(0x6003007F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x60030081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        [DispId(0x60030082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreview();
        [DispId(0x60030083)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDiagram();
        [DispId(0x60030086)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileNew();
        [DispId(0x60030087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileSave();
        [DispId(0x60030088)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveAs();
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileOpen();
        /// <summary>
        /// A by-reference setter again, so the property becomes the
        /// set_ShowDirection/get_ShowDirection pair linked by one DispId.
        /// </summary>
        [DispId(0x6803001F), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDirection([In, Out] ref bool p0);
        [DispId(0x6803001F), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirection();
        [DispId(0x6803001E), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Submit([In, Out] ref bool p0);
        [DispId(0x6803001E), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Submit();
        /// <summary>
        /// Read-write BSTR property with a by-value setter. A null .NET string goes out as a null
        /// BSTR.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath { [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003008F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [DispId(0x6803001C), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001C), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();
        [DispId(0x6803001B), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [DispId(0x6803001B), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are read-only here, and none has a setter on this
        /// interface.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SelNodes and Nodes return a VARIANT marshaled to object, so the runtime type depends on
        /// what the editor puts in it. An array VARIANT arrives as a .NET array and an object as a
        /// COM wrapper, so check the type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030016)]
        object Nodes { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only and 16-bit, the same width as UpdateZoom's in/out argument.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The getter comes before the setter in this pair, the reverse of the neighbouring pairs.
        /// Both still share one DispId.
        /// </summary>
        [DispId(0x68030014), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowGrid();
        [DispId(0x68030014), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowGrid([In, Out] ref bool p0);
        /// <summary>
        /// Snap is a read-only property with a DispId distinct from the SnapToGrid method above.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030012), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [DispId(0x68030012), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();
        [DispId(0x68030011), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [DispId(0x68030011), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are in/out, so after the call each caller variable holds whatever
        /// the editor left in it. Cancel is a 16-bit integer, not a bool, and OnlySaveMode crosses
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(0x68030010)]
        string FileName { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030092)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(0x60030093)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [DispId(0x60030094)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn();
        [DispId(0x60030095)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut();
        /// <summary>
        /// The data string is passed in only, so a literal is allowed. The result is a VBA
        /// Collection reached through its COM interface.
        /// </summary>
        [DispId(0x60030096)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The matching getter, get_FomulateType, is declared much further down with the same
        /// DispId 0x6803000F. Late-bound callers see a single property, while early-bound calls go
        /// to each method's own slot.
        /// </summary>
        [DispId(0x6803000F), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        [DispId(0x6003009A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        /// <summary>
        /// Returned as IDispatch, so the object can only be used late-bound.
        /// </summary>
        [DispId(0x6003009B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000E)]
        bool ShowFileButtons { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000D)]
        string Title { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000C)]
        string ID { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        bool ShowSendPic { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000A)]
        bool ShowCopyPic { [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300A2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only: there is no getter, so the current value cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only BSTR property.
        /// </summary>
        [DispId(0x68030007)]
        string FileDirections { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings are in/out, so the editor may overwrite either caller variable, and both
        /// must be variables.
        /// </summary>
        [DispId(0x600300B5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [DispId(0x600300B9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A 16-bit value with a by-value setter, so it is a normal C# property rather than a
        /// get_/set_ pair.
        /// </summary>
        [DispId(0x68030005)]
        short WindowStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030004)]
        bool IsChanged { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300BB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// ExportFrom1 returns a 32-bit int, while ExportFrom below returns nothing. They are
        /// separate members with distinct DispIds, and both take the name in/out.
        /// </summary>
        [DispId(0x600300BC)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300C1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030000)]
        string UrlPath { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton { [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes no arguments and returns a BSTR. FileOpenEx1 and FileOpenEx3 further down are
        /// separate members with their own DispIds.
        /// </summary>
        [DispId(0x6003010F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are in-only, so literals may be passed. The result is a VARIANT_BOOL
        /// converted to bool.
        /// </summary>
        [DispId(0x60030186)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// Optional in/out VARIANT. When it is omitted, Type.Missing is sent.
        /// </summary>
        [DispId(0x600301D0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [DispId(0x6003021B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(0x60030293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// Setter half of CharSet. Its getter, get_CharSet, appears later under the same DispId
        /// 0x68030294, so the two are linked by DispId and not by position.
        /// </summary>
        [DispId(0x68030294), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// Color is passed by value as a 32-bit int, and the result comes back as a BSTR.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// When a C# caller omits itype, the DefaultParameterValue of 1 is sent. When a variable is
        /// supplied it is in/out, so the editor may change it.
        /// </summary>
        [DispId(0x60030395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// Extends CreateFunction's parameters with lLeft and lTop, both defaulting to 0 and itype
        /// to 1 when omitted. All four are in/out, so supplied arguments must be variables.
        /// </summary>
        [DispId(0x60030416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [DispId(0x60030467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// A by-reference setter, so this is a get_/set_ pair under one DispId.
        /// </summary>
        [DispId(0x68030468), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(0x68030468), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();
        [DispId(0x60030505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStart();
        [DispId(0x60030506)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only by-reference setter with no get_Localization counterpart. The string is
        /// in/out.
        /// </summary>
        [DispId(0x6803050A), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x600305A9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitMSG();
        /// <summary>
        /// Write-only Collection property. The setter passes the caller's Collection as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600305AA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        [DispId(0x6003060D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveOptions();
        [DispId(0x60030618)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshAll();
        /// <summary>
        /// Read-write Collection property. Both directions marshal as an interface pointer.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems { [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003064C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(0x680305AB)]
        int NodeMaxPicSize { [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803064D)]
        string HelpUrl { [DispId(0x6803064D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600306BA)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateScheme();
        /// <summary>
        /// Getter half of CharSet, tied to set_CharSet above by DispId 0x68030294.
        /// </summary>
        [DispId(0x68030294), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort { [DispId(0x680306BD), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance { [DispId(0x680306BC), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680306BC), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680306BB)]
        bool SaveTitle { [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680306BE)]
        bool HelpStatus { [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only BSTR property with no getter.
        /// </summary>
        [DispId(0x680306BF)]
        string SubmitButtonText { [DispId(0x680306BF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj is in-only and marshaled as a VARIANT, so any value the runtime can convert may be
        /// passed. A null reference arrives as an empty VARIANT.
        /// </summary>
        [DispId(0x6003075D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075E)]
        bool NoSaveReg { [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803075F)]
        bool WizardMode { [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030806)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Undocumented([In] short par);
        [DispId(0x600308AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCompriseLink([In] bool value);
        [DispId(0x60030955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowNextButton([In] bool value);
        [DispId(0x60030A01)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton { [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Write-only Collection property, like LocalizationEx.
        /// </summary>
        [DispId(0x68030A02)]
        Collection Ideas { [DispId(0x68030A02), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton { [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030A05)]
        bool ShowButtonEx1 { [DispId(0x68030A05), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030A05), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns a BSTR with no arguments, under a DispId distinct from FileOpenEx.
        /// </summary>
        [DispId(0x60030A88)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        [DispId(0x60030ADF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunction([In] short value);
        [DispId(0x60030AEE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [DispId(0x60030AEF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter half of FomulateType, linked to set_FomulateType by the shared DispId 0x6803000F.
        /// </summary>
        [DispId(0x6803000F), SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(0x60030B32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        [DispId(0x68030A89)]
        string StartDirection { [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030B8B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Returns a NODEINFO value directly rather than an interface or VARIANT.
        /// </summary>
        [DispId(0x60030B8D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();
        /// <summary>
        /// Takes a 16-bit ndType by value and returns a 16-bit result, like GetMainFunctionIndex
        /// but with that extra argument.
        /// </summary>
        [DispId(0x60030B9F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Write-only bool property with a by-value setter.
        /// </summary>
        [DispId(0x68030BA0)]
        bool InvertDiagram { [DispId(0x68030BA0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FileSaveSilently, FileSaveAsSilently and FileNewSilently return a bool, whereas
        /// FileSave, FileSaveAs and FileNew return nothing.
        /// </summary>
        [DispId(0x60030C2B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveSilently();
        [DispId(0x60030C2C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveAsSilently();
        [DispId(0x60030CB7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FileNewSilently();
        /// <summary>
        /// Both parameters are required and in-only. bOpenFileDialog is a VARIANT rather than a
        /// bool, so the .NET value decides the VARIANT type sent; a boxed bool, for example,
        /// becomes VT_BOOL.
        /// </summary>
        [DispId(0x60030CB8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(0x68030CBA)]
        bool ShowContradiction { [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030CB9)]
        bool ShowContrButton { [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [DispId(0x60030D81)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [DispId(0x60030DF2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        /// <summary>
        /// A separate DispId from GetXMLContent, though both return a BSTR and take no arguments.
        /// </summary>
        [DispId(0x60030E78)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        [DispId(0x68030E79)]
        bool ShowZoomButton { [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton { [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the string is in-only, so the caller's variable
        /// is never overwritten and a literal can be passed.
        /// </summary>
        [DispId(0x60030EFF)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// A separate DispId from GetXmlDirections, with the same no-argument BSTR signature.
        /// </summary>
        [DispId(0x60030F70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

/*
 * Declares a managed view of a COM diagram-editor component so .NET code can drive it. Through it
 * a caller can load and save diagrams as files or XML strings, run editing commands such as copy,
 * paste, undo and delete, switch toolbar and view options, and read node and direction data. Every
 * member is an InternalCall stub, so the runtime forwards each call to the COM object instead of
 * running managed code. Strings cross as BSTRs, object parameters as VARIANTs, and collections as
 * VBA Collection interface pointers. Several properties appear as get_/set_ method pairs sharing
 * one DispId because their setters take the value by reference, which a C# property cannot
 * declare.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface ID, and instances
    /// come from casting a COM object (its runtime callable wrapper) to it. No InterfaceType
    /// attribute is given, so the runtime treats it as dual: early-bound calls use vtable slots in
    /// declaration order, and late-bound calls use the DispIds. Reordering, inserting or removing
    /// members shifts the slots, and calls then land on the wrong native method. FHidden only hides
    /// the interface from type browsers.
    /// </summary>
    [ComImport]
    [Guid("A0EFB5C5-2F2B-4977-84B7-92BB75345691")]
    [ComConversionLoss]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor46
    {
        /// <summary>
        /// UpdateZoom is the only member here that accepts a zoom value, since Zoom below has no
        /// setter. The short is passed by reference, so the caller must supply a variable and
        /// should read it after the call, because the In/Out marshaling lets the component write a
        /// different value back.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both parameters are optional VARIANTs passed by reference. To omit one, pass
        /// Type.Missing, which COM receives as a not-supplied argument. Passing null instead sends
        /// an empty VARIANT, which is a different value from an omitted one.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Read-only. Returns a VBA Collection through its interface pointer, so items come back
        /// typed as object and must be cast by the caller.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read-only BSTR property. The result is copied into an immutable managed string, so later
        /// changes inside the editor are not reflected in a string already read.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030025)] get; }
        /// <summary>
        /// Declared as a method rather than a property getter, so late-bound callers must invoke it
        /// as a method, not read it as a property.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        /// <summary>
        /// Returns a VBA Collection like Directions, but through a method. MarshalAs Interface
        /// means the result is an interface pointer wrapped in a runtime callable wrapper, which
        /// holds a COM reference until it is released.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Collection GetObjDirections();
        /// <summary>
        /// Typed only as object because it is marshaled as an IDispatch pointer. Its members can be
        /// reached through dynamic or reflection-based late binding, or by casting to an imported
        /// interface that the object implements.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030024)] get; }
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewHelp();
        /// <summary>
        /// The setter takes the float by reference, so it cannot be written as a C# property
        /// setter. SpecialName plus the shared DispId 0x68030023 make get_SplitterLeft and
        /// set_SplitterLeft act as one COM property. Callers invoke the methods directly, e.g.
        /// float v = 120f; editor.set_SplitterLeft(ref v);
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float p0);
        /// <summary>
        /// Getter half of the SplitterLeft pair. It returns the float directly rather than through
        /// a ref parameter.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        float get_SplitterLeft();
        /// <summary>
        /// Same by-reference setter pattern as SplitterLeft, under DispId 0x68030022, which it
        /// shares with get_SplitterTop.
        /// </summary>
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        float get_SplitterTop();
        /// <summary>
        /// Ordinary read-write property. Its setter takes the bool by value ([param: In]), unlike
        /// the get_/set_ pairs, so plain assignment works. In a COM interface method the bool is
        /// marshaled as a VARIANT_BOOL, where true is -1 rather than 1.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Same by-value read-write pattern as TaskCheck.
        /// </summary>
        [DispId(0x68030020)]
        bool TaskExpand { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Takes the XML by reference, so a string variable is required, and the component may
        /// rewrite it on return. SetXMLContent2 further down takes the same kind of string by
        /// value.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// A second XML entry point with its own DispId. Its signature matches SetXMLContent
        /// exactly, so type checking cannot tell a call to one from a call to the other.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// Returns the XML as a BSTR copied into a managed string. GetXMLContent1 further down is a
        /// separate method with the same shape.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        /// <summary>
        /// Returns a bool marshaled as a VARIANT_BOOL. A caller can test it before Copy, though
        /// nothing in this declaration enforces that order.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanCopy();
        /// <summary>
        /// Grid is a bool-returning method with its own DispId, separate from both the ShowGrid
        /// pair and the ButtonGrid pair.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Grid();
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        /// <summary>
        /// SnapToGrid is a method, while Snap below is a read-only property with a different
        /// DispId. The interface offers no setter for Snap.
        /// </summary>
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SnapToGrid();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview();
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDiagram();
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing. The bool-returning FileNew_1,
        /// FileSave_1 and FileSaveAs_1, and the string-returning FileOpenEx variants, give the
        /// caller results that these do not.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileNew();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSave();
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveAs();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileOpen();
        /// <summary>
        /// Another by-reference setter, paired with get_ShowDirection through DispId 0x6803001F.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001F)]
        [SpecialName]
        void set_ShowDirection([In, Out] ref bool p0);
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowDirection();
        /// <summary>
        /// By-reference setter for Submit. SubmitStart and SubmitStop further down are separate
        /// methods with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001E)]
        void set_Submit([In, Out] ref bool p0);
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Submit();
        /// <summary>
        /// Read-write string property whose setter takes the value by value as a BSTR. Assigning
        /// null passes a null BSTR.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803001D)] set; }
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        /// <summary>
        /// ShowToolbar and ShowStatusbar follow the by-reference setter pattern, while most later
        /// Show* options are plain read-write properties. The calling syntax therefore differs
        /// between them: set_ShowToolbar(ref flag) versus editor.ShowNotes = flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x6803001C)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowToolbar();
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are getters only, and no setter for them exists in this
        /// interface.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct), so the managed object may be a boxed
        /// value, an array, a COM object, or null for an empty VARIANT. Check its runtime type
        /// before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030017)] get; }
        /// <summary>
        /// Same VARIANT marshaling as SelNodes, with the same need to check the runtime type before
        /// use.
        /// </summary>
        [DispId(0x68030016)]
        object Nodes { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030016)] get; }
        /// <summary>
        /// Read-only short. Of the members here, only UpdateZoom takes a zoom value.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike the other pairs, this getter is declared before its setter. Both carry DispId
        /// 0x68030014, so late binding sees one property, and only vtable slots depend on the
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        bool get_ShowGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool p0);
        [DispId(0x68030013)]
        bool Snap { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// By-reference setter paired with get_ButtonGrid under DispId 0x68030012.
        /// </summary>
        [DispId(0x68030012)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        [SpecialName]
        bool get_ButtonGrid();
        /// <summary>
        /// By-reference setter paired with get_ButtonZoom under DispId 0x68030011.
        /// </summary>
        [DispId(0x68030011)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are passed by reference, so the component can write back into each.
        /// The caller passes variables, e.g. short cancel = 0; string sf = path; bool only = false;
        /// and reads cancel and sf after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030090)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        /// <summary>
        /// Read-write BSTR property. FileNameShort further down is read-only and has its own
        /// DispId.
        /// </summary>
        [DispId(0x68030010)]
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The notes text goes by reference and may be changed on return. GetNotesContent reads it
        /// back as a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030093)]
        string GetNotesContent();
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        /// <summary>
        /// The data string is passed in only, so the caller's variable is never changed. The result
        /// is a VBA Collection interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030096)]
        Collection FormulateTypes([MarshalAs(UnmanagedType.BStr)] [In] string data);
        /// <summary>
        /// The setter for FomulateType sits here, while get_FomulateType is declared much later
        /// with the same DispId 0x6803000F. Keep both where they are, because moving either one
        /// shifts the vtable slot of every member after it.
        /// </summary>
        [DispId(0x6803000F)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureAll();
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureSel();
        /// <summary>
        /// The result is an IDispatch pointer typed as object, not a managed image, and must be
        /// handled as a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003009B)]
        object GetPicture();
        /// <summary>
        /// Plain read-write bool property with a by-value setter, like most Show* properties from
        /// here on.
        /// </summary>
        [DispId(0x6803000E)]
        bool ShowFileButtons { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x6803000E)] set; }
        [DispId(0x6803000D)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-write BSTR property, and both accessors carry DispId 0x6803000C.
        /// </summary>
        [DispId(0x6803000C)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000C)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000B)]
        bool ShowSendPic { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803000A)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803000A)] get; [DispId(0x6803000A)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030009)] set; }
        /// <summary>
        /// Write-only: the interface declares a setter but no getter, so C# code cannot read
        /// AutoHelp back.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [param: In] [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only string. DirectionsFile further down is a separate read-write property with its
        /// own DispId.
        /// </summary>
        [DispId(0x68030007)]
        string FileDirections { [DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both strings are passed by reference and may be rewritten on return. A caller that still
        /// needs the original file name or version text must keep its own copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300B5)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030006)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030005)]
        short WindowStatus { [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IsChanged has a setter as well as a getter, so a caller can assign the value directly
        /// instead of only reading it.
        /// </summary>
        [DispId(0x68030004)]
        bool IsChanged { [DispId(0x68030004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// ImportTo and ExportFrom pass the name by reference. ExportFrom1 takes the same argument
        /// and also returns an int.
        /// </summary>
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [DispId(0x68030003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030000)]
        string UrlPath { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680300C2)] get; [DispId(0x680300C2)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Unlike FileOpen, returns a BSTR. FileOpenEx1 and FileOpenEx3 are further
        /// string-returning variants with different DispIds.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003010F)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are in-only, so neither caller variable changes, and the bool result
        /// arrives as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [MarshalAs(UnmanagedType.BStr), In] string sText);
        /// <summary>
        /// Optional VARIANT passed by reference. Pass Type.Missing to leave it out, rather than
        /// null, which sends an empty VARIANT.
        /// </summary>
        [DispId(0x600301D0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        /// <summary>
        /// The file name is passed by reference and may be changed on return, so pass a variable,
        /// not a value the caller relies on staying fixed.
        /// </summary>
        [DispId(0x6003021B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFormulateName();
        /// <summary>
        /// By-reference setter. Its getter get_CharSet appears much later under the same DispId
        /// 0x68030294, and the two must stay in their slots.
        /// </summary>
        [SpecialName]
        [DispId(0x68030294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// Takes the color as a 32-bit int by value and returns it as text. The conversion itself
        /// happens inside the component.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// itype is optional with a default of 1. C# allows omitting ref on COM interop calls, and
        /// with Optional plus DefaultParameterValue it allows omitting the argument too, so
        /// CreateFunction(text) sends itype = 1.
        /// </summary>
        [DispId(0x60030395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// Same default itype = 1 as CreateFunction, plus lLeft and lTop defaulting to 0. A call
        /// supplying only text therefore sends 1, 0 and 0.
        /// </summary>
        [DispId(0x60030416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, In, Out, DefaultParameterValue((short) 1)] ref short itype, [Optional, In, Out, DefaultParameterValue(0)] ref int lLeft, [Out, Optional, In, DefaultParameterValue(0)] ref int lTop);
        [DispId(0x60030467), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030417)] get; [param: In] [DispId(0x68030417)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// By-reference setter paired with get_ShowDirNum, both under DispId 0x68030468.
        /// </summary>
        [DispId(0x68030468)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(0x68030468), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDirNum();
        /// <summary>
        /// SubmitStart and SubmitStop take no arguments and return nothing, so any state they
        /// change lives inside the component.
        /// </summary>
        [DispId(0x60030505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030506)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [DispId(0x68030469)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// By-reference setter with no matching getter in this interface, so the value cannot be
        /// read back through it. LocalizationEx below is a separate write-only property taking a
        /// Collection.
        /// </summary>
        [DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305A9)]
        void InitMSG();
        /// <summary>
        /// Write-only: it takes a VBA Collection interface pointer, and no getter is declared.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Read-only Collection returned as an interface pointer.
        /// </summary>
        [DispId(0x68030508)]
        Collection Messages { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600305AA)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003060D)]
        void SaveOptions();
        [DispId(0x60030618), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshAll();
        /// <summary>
        /// Read-write Collection property. Its setter takes an interface pointer rather than a
        /// by-reference argument.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems { [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003064C)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr), In] string Item);
        /// <summary>
        /// Read-write 32-bit int with a by-value setter.
        /// </summary>
        [DispId(0x680305AB)]
        int NodeMaxPicSize { [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x680305AB)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803064D)]
        string HelpUrl { [DispId(0x6803064D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600306BA)]
        void CreateScheme();
        /// <summary>
        /// Getter for CharSet, separated from set_CharSet. Both use DispId 0x68030294, so late
        /// binding sees one property.
        /// </summary>
        [SpecialName, DispId(0x68030294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680306BD)] get; }
        /// <summary>
        /// Typed as tbAppearance, a type declared outside this interface, and read and written by
        /// value.
        /// </summary>
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680306BC)] get; [DispId(0x680306BC)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x680306BB)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680306BB)] get; [param: In] [DispId(0x680306BB)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x680306BE)]
        bool HelpStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x680306BE)] get; [DispId(0x680306BE)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Write-only string, and no getter is declared.
        /// </summary>
        [DispId(0x680306BF)]
        string SubmitButtonText { [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x680306BF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed value or COM object can be
        /// passed. A COM object goes in as its interface pointer, and null goes in as an empty
        /// VARIANT.
        /// </summary>
        [DispId(0x6003075D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct)] [In] object obj);
        [DispId(0x6803075E)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803075E)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803075E)] [param: In] set; }
        [DispId(0x6803075F)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803075F)] get; [DispId(0x6803075F)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Takes a short by value. This declaration sets no range for par.
        /// </summary>
        [DispId(0x60030806), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undocumented([In] short par);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600308AD)]
        void ShowCompriseLink([In] bool value);
        [DispId(0x60030955), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments are in-only: lCode as a 32-bit int and param as a BSTR.
        /// </summary>
        [DispId(0x60030A01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030A03)] get; [param: In] [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Write-only Collection, and no getter is declared.
        /// </summary>
        [DispId(0x68030A02)]
        Collection Ideas { [DispId(0x68030A02)] [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton { [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030A04)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030A05)]
        bool ShowButtonEx1 { [DispId(0x68030A05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030A05)] set; }
        [DispId(0x60030A88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// SetSelFunction takes one short, SetSelFunctionEx adds ndType, and SetSelFunctionMode
        /// takes none. They are separate COM methods with their own DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030ADF)]
        void SetSelFunction([In] short value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030AEE)]
        string GetMainFunctionText();
        /// <summary>
        /// GetMainFunctionIndexEx below takes an ndType argument, while this one takes none.
        /// </summary>
        [DispId(0x60030AEF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter for FomulateType, declared far from set_FomulateType but sharing DispId
        /// 0x6803000F.
        /// </summary>
        [SpecialName, DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FomulateType();
        [DispId(0x60030B32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionMode();
        [DispId(0x68030A89)]
        string StartDirection { [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x60030B8B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Returns NODEINFO, a type declared outside this interface.
        /// </summary>
        [DispId(0x60030B8D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();
        [DispId(0x60030B9F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Write-only bool, and no getter is declared.
        /// </summary>
        [DispId(0x68030BA0)]
        bool InvertDiagram { [param: In] [DispId(0x68030BA0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a VARIANT_BOOL, which FileSave, FileSaveAs
        /// and FileNew do not.
        /// </summary>
        [DispId(0x60030C2B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSave_1();
        [DispId(0x60030C2C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSaveAs_1();
        [DispId(0x60030CB7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileNew_1();
        /// <summary>
        /// sfilename is a BSTR and bOpenFileDialog a VARIANT, both in-only. Any managed value can
        /// go in the second; for example, a boxed bool becomes a VT_BOOL VARIANT.
        /// </summary>
        [DispId(0x60030CB8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [MarshalAs(UnmanagedType.Struct), In] object bOpenFileDialog);
        [DispId(0x68030CBA)]
        bool ShowContradiction { [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030CB9)]
        bool ShowContrButton { [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Two 32-bit ints passed by value.
        /// </summary>
        [DispId(0x60030D81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030DF2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXmlDirections();
        /// <summary>
        /// Same shape as GetXMLContent but a distinct method with its own DispId.
        /// </summary>
        [DispId(0x60030E78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        [DispId(0x68030E79)]
        bool ShowZoomButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030E79)] get; [param: In] [DispId(0x68030E79)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton { [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030E7A)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, takes the XML by value. A literal or expression
        /// can therefore be passed, and the caller's string is never written back.
        /// </summary>
        [DispId(0x60030EFF), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// Same shape as GetXmlDirections but a separate method with its own DispId.
        /// </summary>
        [DispId(0x60030F70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

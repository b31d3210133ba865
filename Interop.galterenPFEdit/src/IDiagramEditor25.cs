/*
 * Declares the managed view of a COM diagram editor's interface. .NET code uses it to load, save
 * and convert diagram files, move content in and out as XML or notes text, run clipboard and undo
 * commands, set zoom and grid options and choose which toolbar buttons show. No member has a
 * managed body: each call goes through the runtime to the COM object that implements the
 * interface. Because the interface is treated as dual, the order in which members are declared
 * sets their COM vtable slots, so each member must keep its position and signature. Collections
 * arrive as VBA Collection objects and the toolbar style uses the MSComctlLib appearance enum,
 * which is why both interop namespaces are imported.
 */
namespace galterenPFEdit
{

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MSComctlLib;
    using VBA;

    /// <summary>
    /// Instances come from casting a COM object whose QueryInterface accepts this Guid; if it does
    /// not, the cast throws InvalidCastException. FHidden only hides the interface from type
    /// browsers and does not change how calls work. No InterfaceType attribute is given, so the
    /// runtime treats the interface as dual. Early-bound calls use vtable slots in declaration
    /// order, and the DispId values serve late-bound IDispatch callers, so inserting, removing or
    /// reordering a member sends later calls to the wrong COM method.
    /// </summary>
    [ComImport]
    [Guid("503FD15C-F2D6-40A4-B95A-D861235B4369")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss]
    public interface IDiagramEditor25
    {
        /// <summary>
        /// The InternalCall and Runtime flags, repeated on every member, mark the body as supplied
        /// by the runtime's COM call stub rather than by IL. The short is passed by reference with
        /// In and Out, so after the call the marshaller copies the callee's value back into the
        /// caller's variable, which may then differ from what was passed. Its range is -32768 to
        /// 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. Because the interface is
        /// ComImport, C# lets callers drop the ref keyword and omit either argument. An omitted
        /// argument is sent as Type.Missing, which marshals as a missing-argument VARIANT, while an
        /// explicit null marshals as VT_EMPTY, so the two reach the COM side as different values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030061)]
        void RefreshNodes([In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object FromList, [In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object Click);
        /// <summary>
        /// Read-only; the Collection comes back as an interface pointer wrapped in a runtime
        /// callable wrapper, which keeps a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject. GetObjDirections below also returns a Collection but has its
        /// own DispId and slot, so it is a separate member.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only; the returned BSTR is copied into a new managed string, and a null BSTR
        /// becomes null. GetTextDirections is a separate method with its own DispId.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Returned as an IDispatch pointer typed only as object, so its members can be reached
        /// only by late binding, such as dynamic or Type.InvokeMember, since no typed interface for
        /// it is declared here.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030024)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030066)]
        void ViewHelp();
        /// <summary>
        /// The setter and getter are declared as separate methods, not as a property. They share
        /// one DispId and fill two slots, setter first. Turning them into a property could change
        /// that slot order and route calls to the wrong method. The value is a 32-bit float passed
        /// by reference, so the variable may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030023)]
        float get_SplitterLeft();
        /// <summary>
        /// Same setter-then-getter slot pattern as SplitterLeft, with its own shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030022)]
        void set_SplitterTop([In, Out] ref float value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030022)]
        float get_SplitterTop();
        /// <summary>
        /// Its setter takes the value by value ([In]), unlike the ref-based set_ methods, so
        /// nothing is copied back. For COM interface calls a bool marshals as VARIANT_BOOL, so true
        /// is sent as -1 and false as 0.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030021)] get; [param: In] [DispId(0x68030021)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// SetXMLContent and SetXMLContent1 have distinct DispIds and slots. Both pass the XML as
        /// an in/out BSTR, so the caller's string variable may hold a different string after the
        /// call. SetXMLContent2 near the end takes the string by value and leaves the variable
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030075)]
        void SetXMLContent([In, MarshalAs(UnmanagedType.BStr), Out] ref string sXml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030076)]
        void SetXMLContent1([In, MarshalAs(UnmanagedType.BStr), Out] ref string sXml);
        /// <summary>
        /// The returned BSTR becomes a new managed string; GetXMLContent1 further down is a
        /// separate member with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030077)]
        string GetXMLContent();
        /// <summary>
        /// The clipboard and edit commands take no arguments and return nothing. Their boolean
        /// queries differ in form: CanCopy is a method, while CanUndo, CanRedo and CanPaste are
        /// read-only properties, so each must be called as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030078)]
        void Copy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030079)]
        bool CanCopy();
        /// <summary>
        /// Grid and SnapToGrid are methods that return bool. They are distinct from the ShowGrid
        /// accessors and from the read-only Snap property, each of which has its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007B)]
        bool Grid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007C)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007D)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007E)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003007F)]
        void Paste();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030081)]
        bool SnapToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030082)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030083)]
        void PrintDiagram();
        /// <summary>
        /// These four file commands return nothing. FileNew_1, FileSave_1 and FileSaveAs_1 further
        /// down are separate members in later slots that return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030086)]
        void FileNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030087)]
        void FileSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030088)]
        void FileSaveAs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030089)]
        void FileOpen();
        /// <summary>
        /// Setter before getter again; both share one DispId, and the bool is passed by reference,
        /// so it may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001F)]
        void set_ShowDirection([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001F)]
        bool get_ShowDirection();
        /// <summary>
        /// Submit follows the same by-ref setter and getter pattern; SubmitStart and SubmitStop
        /// further down are separate argument-less methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001E)]
        void set_Submit([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001E)]
        bool get_Submit();
        /// <summary>
        /// The setter passes the BSTR by value, so the caller's string is never replaced; a null
        /// string marshals as a null BSTR.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001D)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001D)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003008F)]
        void SelectAll();
        /// <summary>
        /// ShowToolbar and ShowStatusbar below both use the setter-first pair layout with a by-ref
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001C)]
        void set_ShowToolbar([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001C)]
        bool get_ShowToolbar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001B)]
        void set_ShowStatusbar([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001B)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste have no setter, so they cannot be assigned through this
        /// interface.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6803001A)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030018)] get; }
        /// <summary>
        /// SelNodes and Nodes come back as VARIANTs converted to object, so the managed type
        /// depends on what the COM side stores. An array VARIANT arrives as a managed array, and an
        /// empty VARIANT arrives as null, so callers should check the type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Zoom has a getter only; the zoom-related calls that take input here are UpdateZoom's
        /// by-ref short and the argument-less ZoomIn and ZoomOut.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike most pairs, the getter is declared before the setter. That order is part of the
        /// slot layout and has to stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        bool get_ShowGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool value);
        /// <summary>
        /// Snap is read-only and separate from the SnapToGrid method.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ButtonGrid and ButtonZoom below each use the setter-first pair with a by-ref bool and a
        /// shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        void set_ButtonGrid([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030012)]
        bool get_ButtonGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030011)]
        void set_ButtonZoom([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three parameters are in/out, so Cancel, sf and OnlySaveMode may each be rewritten by
        /// the call. Callers should read the variables afterwards rather than assume they still
        /// hold what was passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030090)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sf, [In, Out] ref bool OnlySaveMode);
        /// <summary>
        /// Read-write BSTR property with a by-value setter. FileNameShort further down is
        /// read-only.
        /// </summary>
        [DispId(0x68030010)]
        string FileName { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x68030010)] set; }
        /// <summary>
        /// The notes text goes in as an in/out BSTR, so the variable may be replaced;
        /// GetNotesContent returns the text as a new managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030092)]
        void SetNotesContent([In, MarshalAs(UnmanagedType.BStr), Out] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030094)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// Takes the data as a by-value BSTR and returns a Collection interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030096)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// This setter shares its DispId with get_FomulateType, which is declared much later. The
        /// two must stay separate methods: a property would place both accessors together and shift
        /// every slot between them. The member names keep the spelling shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803000F)]
        void set_FomulateType([In, MarshalAs(UnmanagedType.BStr), Out] ref string value);
        /// <summary>
        /// The picture copy commands take no arguments. GetPicture returns an IDispatch pointer as
        /// object, reachable only by late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030099)]
        void CopyPictureAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003009A)]
        void CopyPictureSel();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x6003009B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPicture();
        /// <summary>
        /// ShowFileButtons, Title, ID, ShowSendPic and ShowCopyPic are ordinary read-write
        /// properties whose setters take the value by value, with getter and setter sharing one
        /// DispId.
        /// </summary>
        [DispId(0x6803000E)]
        bool ShowFileButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000E)] get; [param: In] [DispId(0x6803000E)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6803000D)]
        string Title { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x6803000D)] set; }
        [DispId(0x6803000C)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        bool ShowSendPic { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x6803000B)] set; }
        [DispId(0x6803000A)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)] get; [param: In] [DispId(0x6803000A)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Selected is a method returning bool, so it is called with parentheses, not read as a
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300A2)]
        bool Selected();
        /// <summary>
        /// Read-write bool property, getter first, with a by-value setter.
        /// </summary>
        [DispId(0x68030009)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// AutoHelp has a setter only, so its value cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [param: In] [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Read-only BSTR, separate from the DirectionsFile property further down, which is
        /// read-write.
        /// </summary>
        [DispId(0x68030007)]
        string FileDirections { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both fname and version are in/out BSTRs, so either string variable may be replaced when
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300B5)]
        void Convert([In, MarshalAs(UnmanagedType.BStr), Out] ref string fname, [MarshalAs(UnmanagedType.BStr), In, Out] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300B9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        /// <summary>
        /// ListAutoNumber is a read-write bool; WindowStatus below is a read-write 16-bit short.
        /// </summary>
        [DispId(0x68030006)]
        bool ListAutoNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        short WindowStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [param: In] [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// IsChanged has both accessors, so callers can set it as well as read it.
        /// </summary>
        [DispId(0x68030004)]
        bool IsChanged { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom all take the name as an in/out BSTR. Only
        /// ExportFrom1 returns a value, a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300BB)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300BC)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300BD)]
        void ExportFrom([MarshalAs(UnmanagedType.BStr), In, Out] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300BF)]
        void Clear();
        /// <summary>
        /// AutoCheckAll and DirectionsFile are read-write properties with by-value setters.
        /// </summary>
        [DispId(0x68030003)]
        bool AutoCheckAll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [DispId(0x68030003)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600300C1)]
        void Cut();
        /// <summary>
        /// The setter is declared before the getter here, and in ShowIdeaButton,
        /// ShowSubmitAllbutton, ShowButtonEx1, ShowContrButton and ShowDirectionButton. The
        /// accessor order inside these properties should be kept as written.
        /// </summary>
        [DispId(0x68030001)]
        bool OnTop { [param: In] [DispId(0x68030001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// UrlPath and ShowSaveAsButton are read-write properties; HelpUrl further down has only a
        /// getter.
        /// </summary>
        [DispId(0x68030000)]
        string UrlPath { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton { [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Takes no arguments and returns a BSTR as a managed string, which may be null.
        /// FileOpenEx1 and FileOpenEx3 are separate members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003010F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are passed by value and the result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030186)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// The single argument is an optional by-ref VARIANT. Omitting it sends Type.Missing, which
        /// the COM side receives as a missing argument rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600301D0)]
        void CopyEx([In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object bUnSelected);
        /// <summary>
        /// The file name is an in/out BSTR, so the caller's variable may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003021B)]
        void LoadFile([In, MarshalAs(UnmanagedType.BStr), Out] ref string sFile);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetFormulateName();
        /// <summary>
        /// This setter and get_CharSet, declared much later, share one DispId with many slots
        /// between them. Turning them into a property would move get_CharSet up and shift every
        /// slot that follows set_CharSet. The 32-bit int is passed by reference and may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030294)]
        void set_CharSet([In, Out] ref int value);
        /// <summary>
        /// The int colour is passed by value and the result comes back as a BSTR.
        /// </summary>
        [DispId(0x60030313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030314)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// sText is in/out, and itype is optional with a default of 1. A call such as
        /// CreateFunction(ref text) passes a temporary short holding 1, and any value written back
        /// into that temporary is dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030395)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, In, DefaultParameterValue((short) 1), Out] ref short itype);
        /// <summary>
        /// itype defaults to 1 and lLeft and lTop default to 0, so CreateFunctionEx(ref s) sends 1,
        /// 0 and 0. Write-backs land only in variables the caller actually passed; omitted
        /// arguments go through discarded temporaries.
        /// </summary>
        [DispId(0x60030416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [DefaultParameterValue((short) 1), In, Optional, Out] ref short itype, [Optional, DefaultParameterValue((int) 0), In, Out] ref int lLeft, [DefaultParameterValue((int) 0), Out, Optional, In] ref int lTop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030467)]
        void ClearPreview();
        /// <summary>
        /// ShowPreviewButton is a read-write property; ShowDirNum below returns to the separate
        /// setter-then-getter methods with a by-ref bool.
        /// </summary>
        [DispId(0x68030417)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030417)] get; [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030468)]
        void set_ShowDirNum([In, Out] ref bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030468)]
        bool get_ShowDirNum();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030505)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030506)]
        void SubmitStop();
        /// <summary>
        /// ShowProgress and ShowNavigate are read-write bool properties with by-value setters.
        /// </summary>
        [DispId(0x68030469)]
        bool ShowProgress { [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030507)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030507)] set; }
        /// <summary>
        /// Only a setter is declared for this DispId, taking the BSTR by reference, so Localization
        /// cannot be read back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803050A)]
        void set_Localization([In, MarshalAs(UnmanagedType.BStr), Out] ref string value);
        [DispId(0x600305A9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitMSG();
        /// <summary>
        /// LocalizationEx is write-only and passes the Collection as an interface pointer; Messages
        /// below is read-only and returns one.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600305AA)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUpDefLang();
        [DispId(0x6003060D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030618)]
        void RefreshAll();
        /// <summary>
        /// DgrItems is read-write; both directions move the Collection as an interface pointer.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305AC)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305AC)] set; }
        /// <summary>
        /// The item string is passed by value, so the caller's variable is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003064C)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr), In] string Item);
        /// <summary>
        /// NodeMaxPicSize is a read-write 32-bit int with a by-value setter.
        /// </summary>
        [DispId(0x680305AB)]
        int NodeMaxPicSize { [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803064D)]
        string HelpUrl { [DispId(0x6803064D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600306BA)]
        void CreateScheme();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030294)]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort { [DispId(0x680306BD), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The MSComctlLib enum marshals as its underlying integer, so only values that type
        /// defines should be assigned.
        /// </summary>
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306BC)] get; [param: In] [DispId(0x680306BC)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x680306BB)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306BB)] get; [param: In] [DispId(0x680306BB)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x680306BE)]
        bool HelpStatus { [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// SubmitButtonText has only a setter, so the text cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(0x680306BF)]
        string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306BF)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj is passed by value as a VARIANT. A COM object becomes a dispatch or unknown VARIANT,
        /// a boxed primitive becomes the matching VARIANT type, and null becomes VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6003075D)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        /// <summary>
        /// NoSaveReg, WizardMode and ShowWizardButton are read-write bool properties with by-value
        /// setters.
        /// </summary>
        [DispId(0x6803075E)]
        bool NoSaveReg { [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803075F)]
        bool WizardMode { [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6803075F)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030760)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030760)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030806)]
        void Undocumented([In] short par);
        /// <summary>
        /// ShowCompriseLink and ShowNextButton are methods, not properties, that take the bool by
        /// value and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x600308AD)]
        void ShowCompriseLink([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030955)]
        void ShowNextButton([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030A01)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton { [param: In] [DispId(0x68030A03)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Ideas is write-only; the Collection is handed over as an interface pointer.
        /// </summary>
        [DispId(0x68030A02)]
        Collection Ideas { [DispId(0x68030A02)] [param: MarshalAs(UnmanagedType.Interface), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton { [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030A04)] get; }
        [DispId(0x68030A05)]
        bool ShowButtonEx1 { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030A05)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030A05)] get; }
        [DispId(0x60030A88)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// SetSelFunction takes one short. SetSelFunctionEx and GetMainFunctionIndexEx further down
        /// add an ndType short, and each has its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030ADF)]
        void SetSelFunction([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030AEE)]
        string GetMainFunctionText();
        [DispId(0x60030AEF)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter matching set_FomulateType declared earlier; see the note there on why the two
        /// stay apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_FomulateType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030B32)]
        void SetSelFunctionMode();
        /// <summary>
        /// StartDirection is a read-write BSTR property.
        /// </summary>
        [DispId(0x68030A89)]
        string StartDirection { [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030A89)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030B8B)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// The result comes back as the NODEINFO value type. No MarshalAs is given, so its field
        /// layout decides how the returned data is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030B8D)]
        NODEINFO GetMainFunctionInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030B9F)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// InvertDiagram has only a setter, so it cannot be read back through this interface.
        /// </summary>
        [DispId(0x68030BA0)]
        bool InvertDiagram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030BA0)] [param: In] set; }
        /// <summary>
        /// Unlike FileSave, FileSaveAs and FileNew above, these three return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030C2B)]
        bool FileSave_1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030C2C)]
        bool FileSaveAs_1();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030CB7)]
        bool FileNew_1();
        /// <summary>
        /// The file name is a by-value BSTR, and bOpenFileDialog is a required by-value VARIANT.
        /// Passing true boxes a bool that marshals as VT_BOOL, and passing null sends VT_EMPTY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030CB8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        /// <summary>
        /// ShowContradiction is getter-first; ShowContrButton below is setter-first, and that order
        /// should be kept.
        /// </summary>
        [DispId(0x68030CBA)]
        bool ShowContradiction { [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x68030CBA)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x68030CB9)]
        bool ShowContrButton { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030CB9)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030CB9)] get; }
        /// <summary>
        /// Both ints are passed by value, so nothing is written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030D81)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        /// <summary>
        /// GetXmlDirections and GetXmlDirections1 at the end have separate DispIds and slots; each
        /// returns a BSTR as a managed string.
        /// </summary>
        [DispId(0x60030DF2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030E78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLContent1();
        /// <summary>
        /// ShowZoomButton is getter-first and ShowDirectionButton below is setter-first; keep both
        /// as written.
        /// </summary>
        [DispId(0x68030E79)]
        bool ShowZoomButton { [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030E79)] set; }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton { [param: In] [DispId(0x68030E7A)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML is passed by value, so the caller's
        /// string is never replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030EFF)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        [DispId(0x60030F70)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

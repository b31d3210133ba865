/*
 * Declares the managed view of a native COM object, so .NET code can drive it through the
 * runtime's COM interop instead of through managed method bodies. Casting a runtime callable
 * wrapper to this interface makes the runtime query the object for the Guid below. Each later call
 * is then sent to a fixed native slot. Values cross the boundary as BSTR strings, VARIANTs, VBA
 * Collection interface pointers, late-bound IDispatch objects, 16-bit and 32-bit integers, floats
 * and VARIANT_BOOL flags. The interface holds no managed state of its own, and the managed side
 * enforces no call order.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// The slot order of the members below must match the COM type's vtable exactly. The runtime
    /// binds each call by its position in this list, not by its name or DispId. Moving, inserting
    /// or removing a member makes every later call land on the wrong native method. TypeLibTypeFlags.FHidden
    /// is the hidden flag, and ComConversionLoss marks that some type information was lost
    /// when this declaration was generated.
    /// </summary>
    [ComImport, Guid("0F0799EB-D82C-498B-813B-7722494392F8"), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IFlowchartEditor2
    {
        /// <summary>
        /// None of these members carries PreserveSig, so the runtime turns a failing HRESULT from
        /// the native method into a managed exception, and the declared return type is the native
        /// out-retval value. Because izoom is [In, Out] by ref, the caller's value is sent and
        /// whatever the callee leaves is copied back, so read izoom after the call. As a 16-bit
        /// short, it only holds -32768 to 32767.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments travel as VARIANTs. Because the interface is ComImport, C# lets a caller
        /// leave them out. The compiler then passes Type.Missing, which reaches the native side as
        /// a parameter-not-found VARIANT. A supplied value is boxed into the matching VARIANT type,
        /// for example true becomes VT_BOOL, and any value the callee writes back replaces the
        /// caller's object.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Read-only. The native Collection pointer is wrapped in a runtime callable wrapper that
        /// holds a COM reference until the wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The marshaller copies the returned native BSTR into a new managed string and frees the
        /// native one, so the caller only ever holds the managed copy.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// This is a method with its own DispId and slot. Nothing in this declaration ties its
        /// result to the TextDirections property above.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        /// <summary>
        /// This is a separate slot from the Directions property. It also returns the Collection as
        /// an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        /// <summary>
        /// Returned as a bare IDispatch, so the object's members are only known at run time.
        /// Callers reach them late-bound, through dynamic or reflection's InvokeMember, unlike
        /// Nodes below, which comes back as a VARIANT.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewHelp();
        /// <summary>
        /// This setter is declared as an ordinary SpecialName method because it takes its value by
        /// ref, which C# property syntax cannot express. Callers therefore write
        /// set_SplitterLeft(ref v) and get_SplitterLeft(). Here the setter takes the earlier slot,
        /// unlike the property-syntax members, where get comes first, so swapping the pair swaps
        /// their native targets.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SplitterLeft([In, Out] ref float p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        float get_SplitterLeft();
        /// <summary>
        /// The float is a 32-bit single on both sides. As with SplitterLeft, the setter's slot
        /// precedes the getter's.
        /// </summary>
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        float get_SplitterTop();
        /// <summary>
        /// The getter is written first, so it takes the earlier of the two slots. The setter's
        /// value is [In] only, so nothing flows back. A bool is carried as VARIANT_BOOL: a native
        /// -1 or any other nonzero value reads as true, 0 reads as false, and assigning true sends
        /// -1.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The XML travels as a BSTR in both directions. C# lets ComImport callers drop the ref
        /// keyword, for example by passing a literal. In that case the compiler passes a temporary,
        /// and whatever the callee writes back is lost.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// This has exactly the same signature as SetXMLContent. If the two declarations were
        /// swapped, every caller would silently reach the other native method, because the compiler
        /// cannot tell them apart.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// This slot is separate from GetXMLContent1 further down. The two are only distinguished
        /// by position and DispId.
        /// </summary>
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        /// <summary>
        /// This returns a VARIANT_BOOL converted to bool. Unlike the CanUndo, CanRedo and CanPaste
        /// properties, it needs call parentheses.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanCopy();
        /// <summary>
        /// This is a bool-returning method in its own slot. It is not connected in this declaration
        /// to the ShowGrid accessors or the ButtonGrid accessors.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Grid();
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SnapToGrid();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview();
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDiagram();
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing. FileNew_1, FileSave_1 and
        /// FileSaveAs_1 further down occupy other slots and return a bool.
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
        /// The flag is passed as a pointer to a VARIANT_BOOL and read back after the call. For
        /// example, if the caller passes true (-1) and the callee stores 0, the caller's variable
        /// becomes false.
        /// </summary>
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowDirection([In, Out] ref bool p0);
        [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowDirection();
        /// <summary>
        /// Same ref pattern as set_ShowDirection. The setter's slot comes before get_Submit's.
        /// </summary>
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Submit([In, Out] ref bool p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_Submit();
        /// <summary>
        /// For the setter, the marshaller allocates a temporary BSTR for the duration of the call
        /// and frees it afterwards. A null managed string is sent as a null BSTR pointer.
        /// </summary>
        [DispId(0x6803001d)]
        string SchemePath { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        /// <summary>
        /// This pair and the ShowStatusbar pair below both put the set_ method first, so their slot
        /// order is set then get.
        /// </summary>
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowToolbar();
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste have getters only. Assigning to any of them does not
        /// compile.
        /// </summary>
        [DispId(0x6803001a)]
        bool CanRedo { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The VARIANT is converted to an object by its type tag. A SAFEARRAY becomes a managed
        /// array, VT_DISPATCH or VT_UNKNOWN becomes a runtime callable wrapper, and VT_EMPTY
        /// becomes null, so check the runtime type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030016)]
        object Nodes { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Getter only, so C# code cannot assign Zoom. Any change has to go through another member.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Here the getter comes before the setter, the opposite of the SplitterLeft and
        /// SplitterTop pairs. The order as written fixes which slot each one reaches.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowGrid();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowGrid([In, Out] ref bool p0);
        /// <summary>
        /// Read-only, and a separate slot from the SnapToGrid method.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ButtonGrid and ButtonZoom follow the set-then-get order. Each setter takes its flag by
        /// ref and copies it back.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ButtonGrid([In, Out] ref bool p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ButtonGrid();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ButtonZoom([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are copied back after the call: Cancel as a 16-bit short, sf as a
        /// BSTR and OnlySaveMode as a VARIANT_BOOL. Pass real variables and read all three
        /// afterwards. Dropping ref sends temporaries, and the results are lost.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        /// <summary>
        /// The getter and setter share this DispId. FileNameShort further down is a separate
        /// read-only slot.
        /// </summary>
        [DispId(0x68030010)]
        string FileName { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// sText is BSTR in and out. GetNotesContent, in the next slot, returns a new managed copy
        /// of the native string.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        /// <summary>
        /// data is [In] by value, so nothing is copied back. The result arrives wrapped as a
        /// Collection.
        /// </summary>
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The setter's DispId is shared with get_FomulateType far below, yet the two occupy
        /// distant slots. Moving either one next to the other would shift every slot in between.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureAll();
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureSel();
        /// <summary>
        /// Like PFNodes, this returns a late-bound IDispatch, which has to be used through dynamic
        /// or reflection.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000e)]
        bool ShowFileButtons { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Title and ID are both read/write BSTR properties. Their setters send a temporary BSTR
        /// and copy nothing back.
        /// </summary>
        [DispId(0x6803000d)]
        string Title { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000c)]
        string ID { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        bool ShowSendPic { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803000a)]
        bool ShowCopyPic { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A bool-returning method with no parameters, in its own slot.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Setter only. Reading AutoHelp does not compile.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030007)]
        string FileDirections { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings are [In, Out] BSTRs, so the callee's versions of fname and version replace
        /// the caller's values after the call.
        /// </summary>
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [DispId(0x600300b9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A read/write 16-bit value, limited to -32768 to 32767.
        /// </summary>
        [DispId(0x68030005)]
        short WindowStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030004)]
        bool IsChanged { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom each pass sName by ref as a BSTR. ExportFrom1
        /// additionally returns a 32-bit int, while ExportFrom returns nothing.
        /// </summary>
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A read/write BSTR property. It is a separate slot from the read-only FileDirections
        /// above.
        /// </summary>
        [DispId(0x68030002)]
        string DirectionsFile { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The setter sends a null managed string as a null BSTR pointer, not as an empty one.
        /// </summary>
        [DispId(0x68030000)]
        string UrlPath { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300c2)]
        bool ShowSaveAsButton { [DispId(0x680300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6003010f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are [In] by value, and the result is a VARIANT_BOOL converted to bool.
        /// </summary>
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// Optional like the RefreshNodes arguments. An omitted argument arrives natively as
        /// Type.Missing.
        /// </summary>
        [DispId(0x600301d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [DispId(0x6003021b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// set_CharSet takes a 32-bit int by ref. Its getter, get_CharSet, shares this DispId but
        /// sits many slots later.
        /// </summary>
        [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// The color is passed by value as a 32-bit int. The BSTR result is copied into a managed
        /// string.
        /// </summary>
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// When itype is omitted, C# supplies (short)1 through a temporary. For example,
        /// CreateFunction(ref text) reaches the native side with itype 1, and any write-back to
        /// itype is discarded.
        /// </summary>
        [DispId(0x60030395), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// The defaults are itype 1, lLeft 0 and lTop 0. For example, CreateFunctionEx(ref s, ref
        /// t) with t = 3 sends itype 3 with lLeft 0 and lTop 0, and the two position temporaries
        /// are dropped.
        /// </summary>
        [DispId(0x60030416), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [DispId(0x60030467), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The same by-ref set-then-get pattern as set_ShowDirection, applied to ShowDirNum.
        /// </summary>
        [DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowDirNum();
        /// <summary>
        /// SubmitStart and SubmitStop are parameterless void methods in adjacent slots. The
        /// declaration itself does not require any call order between them.
        /// </summary>
        [DispId(0x60030505), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStart();
        [DispId(0x60030506), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// A setter with no matching getter anywhere in this interface. The string is copied back
        /// because it is passed by ref.
        /// </summary>
        [DispId(0x6803050a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x600305a9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitMSG();
        /// <summary>
        /// Setter only. The Collection is passed as an interface pointer, and a null reference is
        /// sent as a null pointer.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600305aa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUpDefLang();
        [DispId(0x6003060d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveOptions();
        [DispId(0x60030618), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshAll();
        /// <summary>
        /// A read/write Collection. The getter returns a runtime callable wrapper, and the setter
        /// passes an interface pointer.
        /// </summary>
        [DispId(0x680305ac)]
        Collection DgrItems { [DispId(0x680305ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x680305ac), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003064c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        /// <summary>
        /// A read/write 32-bit int, unlike the 16-bit short values used for zoom and window status.
        /// </summary>
        [DispId(0x680305ab)]
        int NodeMaxPicSize { [DispId(0x680305ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680305ab), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803064d)]
        string HelpUrl { [DispId(0x6803064d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600306ba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateScheme();
        /// <summary>
        /// The getter for set_CharSet. It shares DispId 0x68030294 but has its own later slot, so
        /// it must stay at this position.
        /// </summary>
        [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_CharSet();
        [DispId(0x680306bd)]
        string FileNameShort { [DispId(0x680306bd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x680306bc)]
        tbAppearance ToolBarAppearance { [DispId(0x680306bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680306bc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x680306bb)]
        bool SaveTitle { [DispId(0x680306bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680306bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x680306be)]
        bool HelpStatus { [DispId(0x680306be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x680306be), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x680306bf)]
        string SubmitButtonText { [DispId(0x680306bf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj is converted to a VARIANT by its runtime type. A COM wrapper becomes VT_DISPATCH or
        /// VT_UNKNOWN, a string becomes VT_BSTR, and null becomes VT_EMPTY. Nothing is copied back.
        /// </summary>
        [DispId(0x6003075d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075e)]
        bool NoSaveReg { [DispId(0x6803075e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803075e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6803075f)]
        bool WizardMode { [DispId(0x6803075f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6803075f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// par is a 16-bit value passed by value.
        /// </summary>
        [DispId(0x60030806), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undocumented([In] short par);
        /// <summary>
        /// ShowCompriseLink and ShowNextButton are plain methods taking an [In] bool, so they have
        /// no getters and the flag flows one way only.
        /// </summary>
        [DispId(0x600308ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowCompriseLink([In] bool value);
        [DispId(0x60030955), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments are [In] by value: a 32-bit int and a BSTR that is freed after the call.
        /// </summary>
        [DispId(0x60030a01), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030a03)]
        bool ShowIdeaButton { [DispId(0x68030a03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030a03), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Setter only. The Collection is passed as an interface pointer.
        /// </summary>
        [DispId(0x68030a02)]
        Collection Ideas { [DispId(0x68030a02), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030a04)]
        bool ShowSubmitAllbutton { [DispId(0x68030a04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030a04), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030a05)]
        bool ShowButtonEx1 { [DispId(0x68030a05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030a05), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60030a88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// The value is sent as a 16-bit short. SetSelFunctionEx further down adds a second short,
        /// ndType, in its own slot.
        /// </summary>
        [DispId(0x60030adf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunction([In] short value);
        [DispId(0x60030aee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        /// <summary>
        /// Returns a 16-bit short. GetMainFunctionIndexEx further down takes an ndType argument and
        /// has its own slot.
        /// </summary>
        [DispId(0x60030aef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        /// <summary>
        /// The getter for set_FomulateType. It shares that setter's DispId but is placed this far
        /// down, and the name is spelled as the native side expects.
        /// </summary>
        [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(0x60030b32), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionMode();
        [DispId(0x68030a89)]
        string StartDirection { [DispId(0x68030a89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030a89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030b8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        [DispId(0x60030b8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();
        [DispId(0x60030b9f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Setter only, so the current value cannot be read through this interface.
        /// </summary>
        [DispId(0x68030ba0)]
        bool InvertDiagram { [DispId(0x68030ba0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a VARIANT_BOOL converted to bool. They are
        /// distinct slots from the void FileSave, FileSaveAs and FileNew.
        /// </summary>
        [DispId(0x60030c2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSave_1();
        [DispId(0x60030c2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSaveAs_1();
        [DispId(0x60030cb7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileNew_1();
        /// <summary>
        /// bOpenFileDialog is a required VARIANT passed by value. A boxed bool arrives as VT_BOOL,
        /// and null arrives as VT_EMPTY.
        /// </summary>
        [DispId(0x60030cb8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(0x68030cba)]
        bool ShowContradiction { [DispId(0x68030cba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030cba), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030cb9)]
        bool ShowContrButton { [DispId(0x68030cb9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030cb9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [DispId(0x60030d81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        /// <summary>
        /// GetXmlDirections and GetXmlDirections1 share a signature but sit in separate slots, so
        /// swapping the declarations would swap their targets.
        /// </summary>
        [DispId(0x60030df2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [DispId(0x60030e78), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        [DispId(0x68030e79)]
        bool ShowZoomButton { [DispId(0x68030e79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030e79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030e7a)]
        bool ShowDirectionButton { [DispId(0x68030e7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030e7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml here is [In] by value, so no string is
        /// copied back.
        /// </summary>
        [DispId(0x60030eff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// This is the final slot. A new member can only be appended after it, and only where the
        /// native type really has a matching slot.
        /// </summary>
        [DispId(0x60030f70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

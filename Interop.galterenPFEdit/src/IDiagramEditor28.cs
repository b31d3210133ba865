/*
 * Declares the managed view of a native COM object's methods and properties so .NET code can call
 * them through a runtime-generated wrapper; no member has a managed body. A call goes through the
 * wrapper into the native vtable slot given by the member's position, with strings marshaled as
 * BSTRs, flags as VARIANT_BOOLs, lists as VBA.Collection interface pointers and loosely typed
 * values as VARIANTs. Arguments declared by ref with In and Out are sent in and copied back after
 * the call, so the caller's variable can change. The interface itself holds no state; whatever the
 * properties read and write lives in the native object.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface has no InterfaceType attribute, the runtime treats it as dual, so the
    /// order of members sets the vtable slots. Reordering, inserting or removing a member shifts
    /// every later slot and calls the wrong native method. TypeLibTypeFlags.FHidden
    /// hides it in the type library. ComConversionLoss marks that some type information could not be
    /// expressed in this declaration.
    /// </summary>
    [ComImport, Guid("0D023C41-F81A-4F44-9F59-3C4598F585B0"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface IDiagramEditor28
    {
        /// <summary>
        /// The method carries no PreserveSig, so the native slot returns an HRESULT that the
        /// runtime turns into an exception when it reports failure; the same holds for every member
        /// here. The zoom value is a 16-bit short, so only -32768 to 32767 fit, and whatever the
        /// native side writes back replaces the caller's variable. The Zoom property further down
        /// is read-only, which leaves this call as the only member here that takes a zoom value in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. A C# caller may omit them on a
        /// COM interface, in which case the runtime passes Type.Missing, marshaled as a VARIANT
        /// carrying DISP_E_PARAMNOTFOUND, so the native side sees a missing argument rather than
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        void RefreshNodes([MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object FromList, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Click);
        /// <summary>
        /// Read-only. The returned interface pointer is wrapped as a VBA.Collection, so items are
        /// reached through that type's members and not through .NET collection interfaces.
        /// </summary>
        [DispId(0x68030026)]
        VBA.Collection Directions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler; a null
        /// BSTR comes back as a null string, so callers should not assume a non-null result.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        /// <summary>
        /// Returned as a bare IDispatch, so the static type is object and its members can be
        /// reached only by late binding, through dynamic or reflection, by name or dispatch ID.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        void ViewHelp();
        /// <summary>
        /// Declared as a plain method with SpecialName because the native property put takes its
        /// value by reference, which a C# property setter cannot express; callers must call
        /// set_SplitterLeft(ref x) with a variable. The setter sits before the getter here, and
        /// that order fixes their two vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float p0);
        /// <summary>
        /// The getter shares its DispId with the setter above; late-bound callers are told apart by
        /// the dispatch invoke kind (property get or put), not by the ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030023)]
        float get_SplitterLeft();
        /// <summary>
        /// Same by-reference put pattern as SplitterLeft, with a 32-bit float that is copied back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030022)]
        void set_SplitterTop([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030022)]
        float get_SplitterTop();
        /// <summary>
        /// An ordinary property whose setter takes its value by value. A bool crosses as a
        /// VARIANT_BOOL, so true becomes -1 (0xFFFF) and false becomes 0 on the native side. The
        /// getter is declared first, so its vtable slot comes before the setter's.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030021)] [param: In] set; }
        /// <summary>
        /// Same shape as TaskCheck: a by-value bool with the getter slot ahead of the setter slot.
        /// </summary>
        [DispId(0x68030020)]
        bool TaskExpand { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] [param: In] set; }
        /// <summary>
        /// The XML string is sent in as a BSTR and copied back afterwards, so a change made
        /// natively shows up in the caller's variable. SetXMLContent2 further down takes its string
        /// by value and copies nothing back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030075)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// Has the same signature as SetXMLContent but its own DispId and vtable slot, so the two
        /// cannot stand in for each other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030076)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        void Copy();
        /// <summary>
        /// Without PreserveSig the native slot is an HRESULT-returning function with a trailing out
        /// parameter; the runtime hands that out value back as this bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030079)]
        bool CanCopy();
        /// <summary>
        /// A method returning bool, separate from the ShowGrid accessors and the ButtonGrid flag
        /// further down; each has its own slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        bool Grid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        void Delete();
        /// <summary>
        /// CanUndo and CanRedo are read-only properties further down; nothing in this declaration
        /// makes a caller check them before calling Undo or Redo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007f)]
        void Paste();
        /// <summary>
        /// Returns a bool; the read-only Snap property further down is a separate member with its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030081)]
        bool SnapToGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030083)]
        void PrintDiagram();
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen take no arguments and return nothing; the
        /// bool-returning FileNewChecked, FileSaveChecked and FileSaveAsChecked near the end occupy
        /// other slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030086)]
        void FileNew();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        void FileSave();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030088)]
        void FileSaveAs();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        void FileOpen();
        /// <summary>
        /// The put takes a VARIANT_BOOL by reference, so a variable is required and its value may
        /// be rewritten when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001f)]
        void set_ShowDirection([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001f)]
        bool get_ShowDirection();
        /// <summary>
        /// Same by-reference bool put as ShowDirection. SubmitStart and SubmitStop further down are
        /// separate methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001e)]
        void set_Submit([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001e)]
        bool get_Submit();
        /// <summary>
        /// The setter copies the managed string into a new BSTR for the duration of the call; being
        /// marked In only, nothing is copied back.
        /// </summary>
        [DispId(0x6803001d)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008f)]
        void SelectAll();
        /// <summary>
        /// ShowToolbar and the ShowStatusbar pair that follows use the by-reference put pattern,
        /// with the setter slot ahead of the getter slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001c)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001c)]
        bool get_ShowToolbar();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001b)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803001b)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are read-only; they have getters only, so no put exists
        /// under their DispIds.
        /// </summary>
        [DispId(0x6803001a)]
        bool CanRedo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        /// <summary>
        /// Returned as a VARIANT, so the object's runtime type depends on what the native side
        /// stores: VT_EMPTY arrives as null, a SAFEARRAY as a managed array and an IDispatch as a
        /// COM object. Callers must test the type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// Nodes is returned the same way as SelNodes, as a VARIANT whose contents decide the
        /// managed type.
        /// </summary>
        [DispId(0x68030016)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030015)]
        short Zoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; }
        /// <summary>
        /// The getter comes before the setter here, the reverse of SplitterLeft; each pair must
        /// keep its own order, because swapping it swaps their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030014)]
        bool get_ShowGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool p0);
        /// <summary>
        /// Read-only bool. SnapToGrid, above, is the method form with a different DispId.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; }
        /// <summary>
        /// ButtonGrid and the ButtonZoom pair that follows take their by-reference put before the
        /// get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030012)]
        bool get_ButtonGrid();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030011)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are in/out, so Cancel, the string and OnlySaveMode may each come
        /// back changed and should be read after the call. Literals cannot be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
        void FileSaveChanges([In, Out] ref short Cancel, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sf, [In, Out] ref bool OnlySaveMode);
        /// <summary>
        /// FileName can be read and written; FileNameShort further down has a getter only.
        /// </summary>
        [DispId(0x68030010)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The notes text goes in by reference and may be copied back. GetNotesContent returns a
        /// fresh managed string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030092)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030094)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// The data string is passed by value and never copied back; the result is wrapped as a
        /// VBA.Collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// This setter's matching getter, get_FomulateType, sits much further down and shares
        /// DispId 0x6803000f. Their slots are far apart, so they cannot be merged into one C#
        /// property, and moving either one shifts every slot in between.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030099)]
        void CopyPictureAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        void CopyPictureSel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        /// <summary>
        /// Like the other Show flags below, the getter and a by-value setter are declared as a
        /// single C# property, so the get slot precedes the set slot.
        /// </summary>
        [DispId(0x6803000e)]
        bool ShowFileButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] [param: In] set; }
        [DispId(0x6803000d)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000c)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000b)]
        bool ShowSendPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)] [param: In] set; }
        [DispId(0x6803000a)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] [param: In] set; }
        /// <summary>
        /// Returns a bool through the trailing out parameter of the HRESULT signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// Write-only: only a put is declared, so reading AutoHelp is not possible through this
        /// interface.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] [param: In] set; }
        /// <summary>
        /// Read-only string; DirectionsFile further down is a separate read/write property.
        /// </summary>
        [DispId(0x68030007)]
        string FileDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both strings are in/out BSTRs, so fname and version may each be rewritten by the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b5)]
        void Convert([MarshalAs(UnmanagedType.BStr), In, Out] ref string fname, [MarshalAs(UnmanagedType.BStr), In, Out] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }
        /// <summary>
        /// A 16-bit short property, read and write, with the setter taking its value by value.
        /// </summary>
        [DispId(0x68030005)]
        short WindowStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        /// <summary>
        /// IsChanged has a setter as well as a getter, so callers can set or clear it as well as
        /// read it.
        /// </summary>
        [DispId(0x68030004)]
        bool IsChanged { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)] [param: In] set; }
        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom each take the name by reference, so it may come
        /// back altered. Only ExportFrom1 returns a value, a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bb)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bc)]
        int ExportFrom1([MarshalAs(UnmanagedType.BStr), In, Out] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bd)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bf)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c1)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        string UrlPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300c2)]
        bool ShowSaveAsButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300c2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300c2)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are sent by value and not copied back; the bool result comes through the
        /// trailing out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030186)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [MarshalAs(UnmanagedType.BStr), In] string sText);
        /// <summary>
        /// Optional VARIANT by reference; leaving it out passes Type.Missing, as with RefreshNodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600301d0)]
        void CopyEx([MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object bUnSelected);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003021b)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// By-reference put for a 32-bit int. The getter, get_CharSet, is declared far below with
        /// the same DispId and must stay in its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030294)]
        void set_CharSet([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030314)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030314)] [param: In] set; }
        /// <summary>
        /// itype is optional with a default of 1. A C# caller that gives only sText passes a short
        /// holding 1, which the native side may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030395)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// The three optional arguments default to 1, 0 and 0. For example, CreateFunctionEx(ref s)
        /// sends itype = 1, lLeft = 0 and lTop = 0, and each of them may be rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030416)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Optional, Out, DefaultParameterValue(0)] ref int lLeft, [DefaultParameterValue(0), Optional, In, Out] ref int lTop);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030467)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030417)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030417)] [param: In] set; }
        /// <summary>
        /// By-reference bool put, declared before its getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030468)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030468)]
        bool get_ShowDirNum();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030505)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030506)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030469)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030469)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030507)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030507)] [param: In] set; }
        /// <summary>
        /// Write side only, taking a by-reference BSTR; there is no matching get_Localization here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803050a)]
        void set_Localization([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305a9)]
        void InitMSG();
        /// <summary>
        /// Write-only: the collection goes in as an interface pointer and cannot be read back
        /// through this property. Messages, next, is the read-only collection.
        /// </summary>
        [DispId(0x68030509)]
        VBA.Collection LocalizationEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030509)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        VBA.Collection Messages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030508)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600305aa)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003060d)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030618)]
        void RefreshAll();
        /// <summary>
        /// A collection property with both a get and a put, each marshaled as an interface pointer.
        /// </summary>
        [DispId(0x680305ac)]
        VBA.Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305ac)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305ac)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Item is passed by value and is not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003064c)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        /// <summary>
        /// A 32-bit int property that can be read and written.
        /// </summary>
        [DispId(0x680305ab)]
        int NodeMaxPicSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305ab)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680305ab)] [param: In] set; }
        /// <summary>
        /// Read-only string.
        /// </summary>
        [DispId(0x6803064d)]
        string HelpUrl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803064d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600306ba)]
        void CreateScheme();
        /// <summary>
        /// The getter for CharSet, kept apart from its setter; both use DispId 0x68030294.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030294)]
        int get_CharSet();
        [DispId(0x680306bd)]
        string FileNameShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bd)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The tbAppearance value is marshaled according to that type's own declaration, which must
        /// match the native type.
        /// </summary>
        [DispId(0x680306bc)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bc)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bc)] [param: In] set; }
        [DispId(0x680306bb)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bb)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bb)] [param: In] set; }
        [DispId(0x680306be)]
        bool HelpStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306be)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306be)] [param: In] set; }
        /// <summary>
        /// Write-only: the text can be set but never read through this interface.
        /// </summary>
        [DispId(0x680306bf)]
        string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680306bf)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj goes in as a VARIANT by value: null becomes VT_EMPTY and a COM object becomes
        /// VT_DISPATCH or VT_UNKNOWN, depending on the interfaces it exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003075d)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct), In] object obj);
        /// <summary>
        /// NoSaveReg, WizardMode and ShowWizardButton are by-value bool properties that can be read
        /// and written.
        /// </summary>
        [DispId(0x6803075e)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803075e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803075e)] [param: In] set; }
        [DispId(0x6803075f)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803075f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803075f)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030760)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030760)] [param: In] set; }
        /// <summary>
        /// Takes a 16-bit short by value; nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030806)]
        void Undocumented([In] short par);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600308ad)]
        void ShowCompriseLink([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030955)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both the int and the BSTR are passed by value, so neither is changed in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030a01)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030a03)]
        bool ShowIdeaButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a03)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a03)] [param: In] set; }
        /// <summary>
        /// Write-only collection; there is no getter to read it back.
        /// </summary>
        [DispId(0x68030a02)]
        VBA.Collection Ideas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a02)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030a04)]
        bool ShowSubmitAllbutton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a04)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a04)] [param: In] set; }
        [DispId(0x68030a05)]
        bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a05)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a05)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030a88)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        /// <summary>
        /// Takes a 16-bit index by value. SetSelFunctionEx further down adds an ndType argument and
        /// has its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030adf)]
        void SetSelFunction([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030aee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        /// <summary>
        /// Returns a 16-bit short; GetMainFunctionIndexEx further down takes an ndType and returns
        /// a short too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030aef)]
        short GetMainFunctionIndex();
        /// <summary>
        /// The getter for FomulateType, declared far from its setter under the same DispId; the
        /// BSTR result is copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b32)]
        void SetSelFunctionMode();
        /// <summary>
        /// A string property that can be read and written, each direction as a BSTR.
        /// </summary>
        [DispId(0x68030a89)]
        string StartDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a89)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030a89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b8b)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// Returns NODEINFO by value through the HRESULT trailing out parameter, so the managed
        /// struct's layout must match the native one field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b8d)]
        NODEINFO GetMainFunctionInfo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030b9f)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Write-only bool; there is no getter.
        /// </summary>
        [DispId(0x68030ba0)]
        bool InvertDiagram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030ba0)] [param: In] set; }
        /// <summary>
        /// FileSaveChecked, FileSaveAsChecked and FileNewChecked return bools and are separate from
        /// the void FileSave, FileSaveAs and FileNew.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030c2b)]
        bool FileSaveChecked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030c2c)]
        bool FileSaveAsChecked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cb7)]
        bool FileNewChecked();
        /// <summary>
        /// bOpenFileDialog is a VARIANT by value, so a C# bool arrives as VT_BOOL and an int as
        /// VT_I4. The file name is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030cb8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [MarshalAs(UnmanagedType.Struct), In] object bOpenFileDialog);
        [DispId(0x68030cba)]
        bool ShowContradiction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cba)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cba)] [param: In] set; }
        [DispId(0x68030cb9)]
        bool ShowContrButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cb9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030cb9)] [param: In] set; }
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030d81)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030df2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030e78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are by-value bool properties that can be read and
        /// written.
        /// </summary>
        [DispId(0x68030e79)]
        bool ShowZoomButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030e79)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030e79)] [param: In] set; }
        [DispId(0x68030e7a)]
        bool ShowDirectionButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030e7a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030e7a)] [param: In] set; }
        /// <summary>
        /// Takes the XML by value, so, unlike SetXMLContent and SetXMLContent1, the caller's string
        /// is never rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030eff)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030f70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

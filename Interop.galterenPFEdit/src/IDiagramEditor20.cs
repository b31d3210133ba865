/*
 * Declares the managed side of a diagram editor's COM interface, through which .NET code drives
 * the native editor: zoom, node and direction lists, XML and notes content, clipboard and undo,
 * file commands, toolbar and button visibility, localization and function creation. No managed
 * code runs behind these members; each call is routed by the runtime's COM interop straight to the
 * native object. Since PreserveSig is not set, a failing native HRESULT surfaces as an exception,
 * and declared return values come from the native retval parameter. Strings cross as BSTRs, object
 * values as VARIANTs unless marked IDispatch, and Collection values as VBA collection interface
 * pointers. Several properties appear as separate get_ and set_ methods that share one DispId,
 * because their native setters take the value by reference.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    /// <summary>
    /// COM import of the editor's dual interface. Calls go through vtable slots in declaration
    /// order, so members must stay in exactly this order and none may be inserted or removed, or
    /// every later call lands on the wrong native method. TypeLibTypeFlags.FHidden marks the interface
    /// hidden in the type library. ComConversionLoss records that some type information could not
    /// be expressed in managed form during import.
    /// </summary>
    [ComImport, Guid("356740E9-CE3B-42B1-A2AF-0B11D2598749"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface IDiagramEditor20
    {
        /// <summary>
        /// The zoom level is passed by reference with In and Out, so the native side gets the
        /// caller's short and any value it writes is copied back into the caller's variable. The
        /// read-only Zoom property further down is a separate slot.
        /// </summary>
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. When a C# caller omits one,
        /// the compiler supplies Type.Missing, which interop sends as a missing-argument VARIANT,
        /// so the native side can tell an omitted argument from a passed null, which arrives as an
        /// empty VARIANT.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Returns a VBA Collection interface pointer, not a managed list. Callers index it through
        /// the Collection members, which follow VBA's 1-based indexing.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions
        {
            [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property. GetTextDirections below has its own DispId and vtable slot, so
        /// the two are separate native entry points.
        /// </summary>
        [DispId(0x68030025)]
        string TextDirections
        {
            [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        /// <summary>
        /// Unlike the Directions property, this is a method with its own slot, though both return a
        /// VBA Collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        Collection GetObjDirections();
        /// <summary>
        /// Marshaled as a raw IDispatch with no static type here, so callers must use late binding
        /// (dynamic or reflection) to reach its members. Nodes and SelNodes further down are
        /// VARIANT returns instead.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes
        {
            [DispId(0x68030024), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewHelp();
        /// <summary>
        /// Split property: setter and getter share one DispId but take two vtable slots, setter
        /// first. The native setter takes its value by reference, which a C# property setter cannot
        /// express. Swapping these two declarations would swap the slots.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SplitterLeft([In, Out] ref float p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)]
        float get_SplitterLeft();
        /// <summary>
        /// Same setter-then-getter split as SplitterLeft. The float passed in may be written back
        /// to the caller's variable.
        /// </summary>
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall)]
        float get_SplitterTop();
        /// <summary>
        /// An ordinary C# property whose getter and setter sit in adjacent slots, get before set.
        /// The setter's value goes in by value, unlike the ref-based split accessors. bool crosses
        /// as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck
        {
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030020)]
        bool TaskExpand
        {
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The XML goes in by reference as a BSTR, so the caller must pass a variable, and any
        /// change the native side makes replaces the caller's string. SetXMLContent2 further down
        /// takes its string in-only, so nothing is written back there.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// A distinct slot and DispId from SetXMLContent, with the same by-reference BSTR
        /// signature, so it can also rewrite the caller's string.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLContent();
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        void Copy();
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        /// <summary>
        /// Grid and SnapToGrid are bool-returning methods in their own slots, separate from the
        /// ShowGrid accessor pair and the Snap property further down.
        /// </summary>
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        bool Grid();
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x6003007D), MethodImpl(MethodImplOptions.InternalCall)]
        void Undo();
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        [DispId(0x6003007F), MethodImpl(MethodImplOptions.InternalCall)]
        void Paste();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintPreview();
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDiagram();
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing. The later FileNew_1,
        /// FileSave_1 and FileSaveAs_1 are distinct slots and DispIds that return a bool.
        /// </summary>
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        void FileNew();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSave();
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveAs();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        void FileOpen();
        /// <summary>
        /// Another ref-setter split pair, setter first. ShowGrid further down is declared getter
        /// first, and each pair must keep its own order.
        /// </summary>
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDirection([In, Out] ref bool p0);
        [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirection();
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Submit([In, Out] ref bool p0);
        [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Submit();
        /// <summary>
        /// Full BSTR property. The setter takes the string in-only, so assigning it never changes
        /// the caller's variable.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath
        {
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are read-only properties, while CanCopy above is a method.
        /// Calling them needs property syntax for the first three and a call for CanCopy.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo
        {
            [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030019)]
        bool CanUndo
        {
            [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x68030018)]
        bool CanPaste
        {
            [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Returned as a VARIANT converted to a managed object, so its runtime type depends on what
        /// the native side stores. Callers must check the type before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes
        {
            [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x68030016)]
        object Nodes
        {
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Read-only here. Changing the level goes through UpdateZoom, ZoomIn or ZoomOut, which are
        /// separate slots.
        /// </summary>
        [DispId(0x68030015)]
        short Zoom
        {
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Declared getter first, unlike most other split pairs. The slot order follows this
        /// declaration order, so the getter's slot comes before the setter's.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowGrid();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowGrid([In, Out] ref bool p0);
        /// <summary>
        /// Read-only property, separate from the SnapToGrid method above.
        /// </summary>
        [DispId(0x68030013)]
        bool Snap
        {
            [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ButtonGrid and ButtonZoom are setter-first split pairs like ShowDirection. Each setter
        /// takes its bool by reference.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are passed by reference with In and Out, so after the call Cancel,
        /// sf and OnlySaveMode hold whatever the native side wrote. Callers must pass variables and
        /// read them back afterwards rather than rely on the values they sent.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(0x68030010)]
        string FileName
        {
            [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The notes text goes in by reference and may be rewritten. GetNotesContent below returns
        /// it as a fresh BSTR converted to a managed string.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn();
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut();
        /// <summary>
        /// The data string is in-only. The result is a VBA Collection interface, not a managed
        /// collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// Setter half of a split property whose getter, get_FomulateType, is declared much later,
        /// both on DispId 0x6803000F. IDispatch callers see one property, while early-bound calls
        /// reach two distant slots. Moving either one next to the other would shift every slot
        /// between them.
        /// </summary>
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        [DispId(0x6003009A), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        /// <summary>
        /// Returns a raw IDispatch like PFNodes, so its members are only reachable through late
        /// binding.
        /// </summary>
        [DispId(0x6003009B), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000E)]
        bool ShowFileButtons
        {
            [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Title and ID are full BSTR properties with in-only setters in adjacent get-then-set
        /// slots.
        /// </summary>
        [DispId(0x6803000D)]
        string Title
        {
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803000C)]
        string ID
        {
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x6803000B)]
        bool ShowSendPic
        {
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803000A)]
        bool ShowCopyPic
        {
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A bool-returning method, not a property, so it is called with parentheses.
        /// </summary>
        [DispId(0x600300A2), MethodImpl(MethodImplOptions.InternalCall)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes
        {
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Set-only property: there is no getter slot, so reading AutoHelp from C# does not
        /// compile.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030007)]
        string FileDirections
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both strings are passed by reference, so fname and version may both come back changed in
        /// the caller's variables.
        /// </summary>
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [DispId(0x600300B9), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030005)]
        short WindowStatus
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030004)]
        bool IsChanged
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom each take the name by reference and may rewrite it.
        /// ExportFrom1 sits before ExportFrom and returns an int, while ExportFrom returns nothing.
        /// </summary>
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BC), MethodImpl(MethodImplOptions.InternalCall)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BD), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll
        {
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Full BSTR property, distinct from the read-only FileDirections above, with its own
        /// DispId.
        /// </summary>
        [DispId(0x68030002)]
        string DirectionsFile
        {
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop
        {
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030000)]
        string UrlPath
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton
        {
            [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// FileOpenEx, FileOpenEx1 and FileOpenEx3 are separate slots. Of these, only FileOpenEx3
        /// takes arguments.
        /// </summary>
        [DispId(0x6003010F), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are in-only BSTRs, and the bool result comes back from a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// Optional VARIANT by reference. If omitted, Type.Missing is sent, as in RefreshNodes.
        /// </summary>
        [DispId(0x600301D0), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [DispId(0x6003021B), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall)]
        string GetFormulateName();
        /// <summary>
        /// Setter half of the CharSet split pair. The getter, get_CharSet, shares DispId 0x68030294
        /// but sits much later in the vtable, so neither may be moved.
        /// </summary>
        [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// The int colour goes in by value. The result is a newly allocated BSTR that interop frees
        /// after converting it to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton
        {
            [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// itype is optional with a default of 1, so a C# call that omits it sends 1. Because the
        /// parameter is ref, the compiler passes a temporary, and no caller variable sees a
        /// written-back value.
        /// </summary>
        [DispId(0x60030395), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// Defaults are itype 1, lLeft 0 and lTop 0. A call with only sText therefore sends 1, 0
        /// and 0, and every argument is passed by reference, so supplied variables may be
        /// rewritten.
        /// </summary>
        [DispId(0x60030416), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, DefaultParameterValue(0), Optional] ref int lLeft, [In, Out, DefaultParameterValue(0), Optional] ref int lTop);
        [DispId(0x60030467), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton
        {
            [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Setter-first split pair like ShowDirection. Its DispId directly follows
        /// ShowPreviewButton's, but its slot order is set by declaration position.
        /// </summary>
        [DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(0x68030468), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();
        /// <summary>
        /// SubmitStart and SubmitStop are separate no-argument calls. Nothing here enforces how
        /// they pair up, so any required order is kept by the native side.
        /// </summary>
        [DispId(0x60030505), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStart();
        [DispId(0x60030506), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress
        {
            [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030507)]
        bool ShowNavigate
        {
            [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Only a setter half is declared, with no get_Localization slot, so the value cannot be
        /// read back through this interface.
        /// </summary>
        [DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x600305A9), MethodImpl(MethodImplOptions.InternalCall)]
        void InitMSG();
        /// <summary>
        /// Set-only. The assigned value must be a VBA Collection passed as an interface pointer, so
        /// a managed List cannot be assigned directly.
        /// </summary>
        [DispId(0x68030509)]
        Collection LocalizationEx
        {
            [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Read-only VBA Collection. Indexing follows the Collection interface's own rules.
        /// </summary>
        [DispId(0x68030508)]
        Collection Messages
        {
            [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x600305AA), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        [DispId(0x6003060D), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveOptions();
        [DispId(0x60030618), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshAll();
        /// <summary>
        /// Full Collection property. Both the getter result and the setter argument are interface
        /// pointers, so reads return a live COM collection.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems
        {
            [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Item is an in-only BSTR, so the caller's string is never changed.
        /// </summary>
        [DispId(0x6003064C), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        /// <summary>
        /// Full int property in adjacent get-then-set slots. The value crosses as a 32-bit integer
        /// with no conversion.
        /// </summary>
        [DispId(0x680305AB)]
        int NodeMaxPicSize
        {
            [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803064D)]
        string HelpUrl
        {
            [DispId(0x6803064D), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x600306BA), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateScheme();
        /// <summary>
        /// Getter half of the CharSet pair begun by set_CharSet. It shares that DispId and must
        /// stay in this slot.
        /// </summary>
        [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort
        {
            [DispId(0x680306BD), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance
        {
            [DispId(0x680306BC), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680306BC), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680306BB)]
        bool SaveTitle
        {
            [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x680306BE)]
        bool HelpStatus
        {
            [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Set-only BSTR property with no getter slot.
        /// </summary>
        [DispId(0x680306BF)]
        string SubmitButtonText
        {
            [DispId(0x680306BF), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The object is sent as a VARIANT: a COM object passes as an interface pointer, and null
        /// as an empty VARIANT.
        /// </summary>
        [DispId(0x6003075D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075E)]
        bool NoSaveReg
        {
            [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6803075F)]
        bool WizardMode
        {
            [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030760)]
        bool ShowWizardButton
        {
            [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030806), MethodImpl(MethodImplOptions.InternalCall)]
        void Undocumented([In] short par);
        /// <summary>
        /// ShowCompriseLink and ShowNextButton are methods taking a bool by value, not properties,
        /// so their state cannot be read back through this interface.
        /// </summary>
        [DispId(0x600308AD), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCompriseLink([In] bool value);
        [DispId(0x60030955), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments are in-only. A failing HRESULT from the native side throws instead of
        /// being returned.
        /// </summary>
        [DispId(0x60030A01), MethodImpl(MethodImplOptions.InternalCall)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton
        {
            [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Set-only Collection property, marshaled as an interface pointer like LocalizationEx.
        /// </summary>
        [DispId(0x68030A02)]
        Collection Ideas
        {
            [DispId(0x68030A02), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton
        {
            [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030A05)]
        bool ShowButtonEx1
        {
            [DispId(0x68030A05), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030A05), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030A88), MethodImpl(MethodImplOptions.InternalCall)]
        string FileOpenEx1();
        /// <summary>
        /// The short is passed by value. SetSelFunctionEx further down adds a second short in its
        /// own slot.
        /// </summary>
        [DispId(0x60030ADF), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunction([In] short value);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030AEE), MethodImpl(MethodImplOptions.InternalCall)]
        string GetMainFunctionText();
        [DispId(0x60030AEF), MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();
        /// <summary>
        /// Getter half of the FomulateType split pair. It shares DispId 0x6803000F with
        /// set_FomulateType far above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        string get_FomulateType();
        [DispId(0x60030B32), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        [DispId(0x68030A89)]
        string StartDirection
        {
            [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60030B8B), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// The result comes back through the retval parameter as the imported NODEINFO type, whose
        /// layout must match the native one.
        /// </summary>
        [DispId(0x60030B8D), MethodImpl(MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();
        /// <summary>
        /// Takes the same ndType short as SetSelFunctionEx. The plain GetMainFunctionIndex above
        /// takes no argument and is a separate slot.
        /// </summary>
        [DispId(0x60030B9F), MethodImpl(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([In] short ndType);
        /// <summary>
        /// Set-only bool property with no getter slot.
        /// </summary>
        [DispId(0x68030BA0)]
        bool InvertDiagram
        {
            [DispId(0x68030BA0), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a bool from a VARIANT_BOOL, unlike the
        /// void FileSave, FileSaveAs and FileNew slots.
        /// </summary>
        [DispId(0x60030C2B), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSave_1();
        [DispId(0x60030C2C), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();
        [DispId(0x60030CB7), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileNew_1();
        /// <summary>
        /// sfilename goes in as a BSTR and bOpenFileDialog as a VARIANT, both in-only. Unlike the
        /// Optional ref parameters elsewhere, bOpenFileDialog is required, so callers must pass a
        /// value.
        /// </summary>
        [DispId(0x60030CB8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(0x68030CBA)]
        bool ShowContradiction
        {
            [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030CB9)]
        bool ShowContrButton
        {
            [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both ints are passed by value, so the native side cannot write back to them.
        /// </summary>
        [DispId(0x60030D81), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030DF2), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXmlDirections();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030E78), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLContent1();
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are ordinary get-then-set bool properties.
        /// </summary>
        [DispId(0x68030E79)]
        bool ShowZoomButton
        {
            [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton
        {
            [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes the XML in-only, unlike SetXMLContent and SetXMLContent1, so the caller's string
        /// is never rewritten.
        /// </summary>
        [DispId(0x60030EFF), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// Last slot of the interface. A newly added native member can only be declared after it
        /// without shifting existing slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60030F70), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXmlDirections1();
    }
}

/*
 * Declares the managed view of a COM diagram editor component's interface, through which .NET code
 * drives editing, file commands, clipboard, zoom, toolbar visibility, localization, and content
 * exchange as XML, notes and text. Each call passes through the runtime-callable wrapper, which
 * marshals strings as BSTRs, object arguments as VARIANTs and bool values as VARIANT_BOOLs before
 * reaching the component, where all state lives. No ComInterfaceType is given, so the interface is
 * treated as dual: declaration order fixes each member's vtable slot, and DispIds serve late-bound
 * callers.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MSComctlLib;
    using stdole;
    using VBA;

    /// <summary>
    /// The Guid is the interface ID requested through QueryInterface when a COM object is cast to
    /// this type, and a component that does not answer to it makes the cast throw
    /// InvalidCastException. ComConversionLoss marks that some type information could not be
    /// expressed in these signatures. FHidden keeps the interface out of type browsers.
    /// InternalCall on every member means the runtime, not managed code, supplies the forwarding
    /// implementation.
    /// </summary>
    [ComImport, ComConversionLoss, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2BB0F4FF-ACF9-445B-81C6-C903CF5F0268")]
    public interface IDiagramEditor43
    {
        /// <summary>
        /// izoom is passed by reference in both directions, so after the call the caller's variable
        /// holds whatever value the component left in it. If the call site drops ref, as C# allows
        /// for COM interfaces, the written-back value is lost in a compiler temporary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional in/out VARIANTs. A C# caller may omit them, and Type.Missing
        /// is then sent as a missing-parameter VARIANT. Any value the component writes back reaches
        /// the caller only when a variable is passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Collection is the VBA library's collection type, returned as an interface pointer
        /// wrapped by the runtime. Each read of the property is a fresh call into the component.
        /// </summary>
        [DispId(0x68030026)]
        Collection Directions { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030026)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// TextDirections and GetTextDirections carry different DispIds, so they are separate
        /// entries in the component even though both return a BSTR. Both must stay declared at
        /// these positions.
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
        /// Declared as IDispatch, so the returned object is late-bound, and C# code reaches its
        /// members through dynamic or reflection rather than a managed interface type.
        /// </summary>
        [DispId(0x68030024)]
        object PFNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        void ViewHelp();
        /// <summary>
        /// A set_ and get_ method that share a DispId are the two halves of one COM property. They
        /// are written as methods because the setter takes its value by reference, which a C#
        /// property setter cannot express. The value is a single-precision float.
        /// </summary>
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SplitterLeft([In, Out] ref float p0);
        [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterLeft();
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        float get_SplitterTop();
        /// <summary>
        /// TaskCheck can be an ordinary C# property because its setter takes the value by value.
        /// Both accessors use the same DispId and marshal the value as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030021)]
        bool TaskCheck { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030020)]
        bool TaskExpand { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// SetXMLContent, SetXMLContent1 and SetXMLContent2 are distinct entries with distinct
        /// DispIds. The first two take the XML by reference, so the component may replace the
        /// caller's string on return. SetXMLContent2 takes it by value and cannot.
        /// </summary>
        [DispId(0x60030075), MethodImpl(MethodImplOptions.InternalCall)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void Copy();
        /// <summary>
        /// CanCopy is declared as a method, unlike the read-only CanUndo, CanRedo and CanPaste
        /// properties further down, so it is called with parentheses.
        /// </summary>
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();
        /// <summary>
        /// Grid and SnapToGrid are bool-returning methods with their own DispIds, separate from the
        /// ShowGrid accessor pair and the read-only Snap property below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        bool Grid();
        [DispId(0x6003007C), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007D)]
        void Undo();
        [DispId(0x6003007E), MethodImpl(MethodImplOptions.InternalCall)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007F)]
        void Paste();
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void PrintPreview();
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintDiagram();
        /// <summary>
        /// The file commands here take no arguments and return nothing, so the call itself gives
        /// the caller no result. The bool-returning FileNew_1, FileSave_1 and FileSaveAs_1 near the
        /// end occupy their own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void FileNew();
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSave();
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        void FileSaveAs();
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        void FileOpen();
        [SpecialName, DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowDirection([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F), SpecialName]
        bool get_ShowDirection();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E), SpecialName]
        void set_Submit([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)]
        bool get_Submit();
        /// <summary>
        /// SchemePath passes strings as BSTRs in both directions, and a null C# string is marshaled
        /// as a null BSTR pointer.
        /// </summary>
        [DispId(0x6803001D)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6003008F), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectAll();
        [DispId(0x6803001C), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowToolbar();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001B)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste have only getters, so assigning them from C# does not
        /// compile.
        /// </summary>
        [DispId(0x6803001A)]
        bool CanRedo { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030019)]
        bool CanUndo { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030018)]
        bool CanPaste { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SelNodes and Nodes come back as VARIANTs surfaced as object. The marshaler converts
        /// whatever the VARIANT holds, so the actual .NET type must be checked before casting.
        /// </summary>
        [DispId(0x68030017)]
        object SelNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030016)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030015)]
        short Zoom { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Here the getter is declared before the setter. Because declaration order sets the slot
        /// order, swapping these two lines would make each call land in the other's slot.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ShowGrid();
        [SpecialName, DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowGrid([In, Out] ref bool p0);
        [DispId(0x68030013)]
        bool Snap { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [SpecialName, DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();
        [DispId(0x68030011), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are in/out, so the component may change Cancel, sf and OnlySaveMode,
        /// and the caller sees the new values after the call. Cancel is a 16-bit integer, not a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(0x68030010)]
        string FileName { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// data goes in by value as a BSTR, and a VBA Collection comes back as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// This is the setter of FomulateType. Its getter, get_FomulateType, is declared much later
        /// under the same DispId. Merging the two into one C# property would move the getter's slot
        /// and shift every member declared after it.
        /// </summary>
        [SpecialName, DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009A)]
        void CopyPictureSel();
        /// <summary>
        /// Like PFNodes, the picture is returned as a late-bound IDispatch object whose concrete
        /// type is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009B)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(0x6803000E)]
        bool ShowFileButtons { [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] [param: In] set; }
        [DispId(0x6803000D)]
        string Title { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000C)]
        string ID { [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6803000B)]
        bool ShowSendPic { [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Selected is a bool-returning method with its own DispId, unrelated in this interface to
        /// the SelNodes property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A2)]
        bool Selected();
        [DispId(0x68030009)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// AutoHelp has only a setter, so it can be assigned but not read from managed code. The
        /// same holds for LocalizationEx, SubmitButtonText, Ideas and InvertDiagram further down.
        /// </summary>
        [DispId(0x68030008)]
        bool AutoHelp { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030007)]
        string FileDirections { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Both fname and version are in/out BSTRs, and the component may rewrite either. A caller
        /// that passes literals through C#'s implicit-ref COM call form loses those written values
        /// in temporaries.
        /// </summary>
        [DispId(0x600300B5), MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [DispId(0x68030006)]
        bool ListAutoNumber { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        short WindowStatus { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030004)]
        bool IsChanged { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// ExportFrom1 and ExportFrom both take the name as an in/out BSTR, but only ExportFrom1
        /// returns an int. Each keeps its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BC)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BD)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [DispId(0x600300BF), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [DispId(0x68030003)]
        bool AutoCheckAll { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        string DirectionsFile { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x600300C1), MethodImpl(MethodImplOptions.InternalCall)]
        void Cut();
        [DispId(0x68030001)]
        bool OnTop { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [param: In] set; }
        [DispId(0x68030000)]
        string UrlPath { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x680300C2)]
        bool ShowSaveAsButton { [DispId(0x680300C2), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300C2)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        /// <summary>
        /// sID and sText are passed by value here, so, unlike the ref string members, the component
        /// cannot change the caller's strings.
        /// </summary>
        [DispId(0x60030186), MethodImpl(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// bUnSelected is an optional in/out VARIANT. When it is omitted from C#, it reaches the
        /// component as a missing parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301D0)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021B)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(0x60030293), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// set_CharSet sits here, while get_CharSet is declared near CreateScheme. Both carry the
        /// same DispId and must keep their separate positions.
        /// </summary>
        [SpecialName, DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall)]
        void set_CharSet([In, Out] ref int p0);
        [DispId(0x60030313), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(0x68030314)]
        bool ShowOnTopButton { [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030314), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// itype defaults to 1 through DefaultParameterValue, so a C# call that supplies only sText
        /// sends 1. When the caller passes a variable by ref, itype can still be written back.
        /// </summary>
        [DispId(0x60030395), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// Omitted trailing arguments default to itype 1, lLeft 0 and lTop 0, so a call with only
        /// sText sends exactly those three values.
        /// </summary>
        [DispId(0x60030416), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [DispId(0x60030467), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPreview();
        [DispId(0x68030417)]
        bool ShowPreviewButton { [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030417), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ShowDirNum is another split pair, because its setter takes a by-ref bool that a C#
        /// property cannot express.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030468)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(0x68030468), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();
        [DispId(0x60030505), MethodImpl(MethodImplOptions.InternalCall)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030506)]
        void SubmitStop();
        [DispId(0x68030469)]
        bool ShowProgress { [DispId(0x68030469), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030469)] [param: In] set; }
        [DispId(0x68030507)]
        bool ShowNavigate { [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030507), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// set_Localization takes the string by reference and has no getter declared.
        /// LocalizationEx below is a separate set-only Collection property with a different DispId.
        /// </summary>
        [SpecialName, DispId(0x6803050A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305A9)]
        void InitMSG();
        [DispId(0x68030509)]
        Collection LocalizationEx { [DispId(0x68030509), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030508)]
        Collection Messages { [DispId(0x68030508), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x600305AA), MethodImpl(MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003060D)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030618)]
        void RefreshAll();
        /// <summary>
        /// DgrItems can be read and replaced as a whole. Assigning it passes the caller's
        /// Collection to the component as an interface pointer.
        /// </summary>
        [DispId(0x680305AC)]
        Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680305AC)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x680305AC), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6003064C), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(0x680305AB)]
        int NodeMaxPicSize { [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680305AB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803064D)]
        string HelpUrl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803064D)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x600306BA), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateScheme();
        /// <summary>
        /// This is the getter half of CharSet, kept apart from set_CharSet at its own slot. The
        /// value is a 32-bit int.
        /// </summary>
        [DispId(0x68030294), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_CharSet();
        [DispId(0x680306BD)]
        string FileNameShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BD)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// tbAppearance comes from the imported MSComctlLib library and is marshaled as its
        /// underlying integer value.
        /// </summary>
        [DispId(0x680306BC)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680306BC)] [param: In] set; }
        /// <summary>
        /// SaveTitle lists its setter before its getter. Accessors take slots in declaration order,
        /// so reordering them would swap which slot each call uses.
        /// </summary>
        [DispId(0x680306BB)]
        bool SaveTitle { [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x680306BB), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x680306BE)]
        bool HelpStatus { [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x680306BE), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x680306BF)]
        string SubmitButtonText { [DispId(0x680306BF), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj is passed by value as a VARIANT. A COM object, string or number held in the object
        /// is converted by the marshaler to the matching VARIANT type.
        /// </summary>
        [DispId(0x6003075D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(0x6803075E)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075E)] get; [DispId(0x6803075E), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803075F)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803075F)] get; [DispId(0x6803075F), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030760)]
        bool ShowWizardButton { [DispId(0x68030760), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030760)] [param: In] set; }
        /// <summary>
        /// Undocumented takes a single 16-bit argument by value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030806)]
        void Undocumented([In] short par);
        [DispId(0x600308AD), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCompriseLink([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030955)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Patch sends an int code and a BSTR by value, so nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030A01)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(0x68030A03)]
        bool ShowIdeaButton { [DispId(0x68030A03), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A03)] [param: In] set; }
        [DispId(0x68030A02)]
        Collection Ideas { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A02)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x68030A04)]
        bool ShowSubmitAllbutton { [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030A04), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030A05)]
        bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A05)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A05)] [param: In] set; }
        /// <summary>
        /// Like FileOpenEx, FileOpenEx1 and FileOpenEx3 return their result as a BSTR. FileOpenEx3
        /// also takes bOpenFileDialog as a VARIANT, so a C# bool passed there travels as a
        /// VARIANT_BOOL inside it.
        /// </summary>
        [DispId(0x60030A88), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030ADF)]
        void SetSelFunction([In] short value);
        [DispId(0x60030AEE), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030AEF)]
        short GetMainFunctionIndex();
        /// <summary>
        /// This is the getter half of FomulateType, paired with set_FomulateType under the same
        /// DispId. It stays at this position because the position determines its slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B32)]
        void SetSelFunctionMode();
        [DispId(0x68030A89)]
        string StartDirection { [DispId(0x68030A89), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030A89)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SetSelFunctionEx takes two 16-bit values by value, and SetSelFunction above takes one.
        /// Neither changes the caller's arguments.
        /// </summary>
        [DispId(0x60030B8B), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// NODEINFO is returned by value as a structure, so its managed layout must match the
        /// component's structure for the fields to be read correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B8D)]
        NODEINFO GetMainFunctionInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030B9F)]
        short GetMainFunctionIndexEx([In] short ndType);
        [DispId(0x68030BA0)]
        bool InvertDiagram { [DispId(0x68030BA0), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The bool results of FileSave_1, FileSaveAs_1 and FileNew_1 arrive as VARIANT_BOOL values
        /// converted to bool by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C2B)]
        bool FileSave_1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030C2C)]
        bool FileSaveAs_1();
        [DispId(0x60030CB7), MethodImpl(MethodImplOptions.InternalCall)]
        bool FileNew_1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030CB8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(0x68030CBA)]
        bool ShowContradiction { [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CBA), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030CB9)]
        bool ShowContrButton { [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030CB9), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// l and t are passed by value as 32-bit ints.
        /// </summary>
        [DispId(0x60030D81), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030DF2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        /// <summary>
        /// GetXMLContent1 and GetXmlDirections1 have their own DispIds, separate from GetXMLContent
        /// and GetXmlDirections, and late-bound callers reach them only through those IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030E78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are ordinary read-write properties whose setters
        /// take the bool by value, so they need no split accessor methods.
        /// </summary>
        [DispId(0x68030E79)]
        bool ShowZoomButton { [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030E79), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030E7A)]
        bool ShowDirectionButton { [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030E7A), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030EFF)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        [DispId(0x60030F70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

/*
 * Declares the COM interface through which managed code drives a diagram editor component. No
 * member has a managed body: every call crosses into the native object behind a runtime callable
 * wrapper, identified by a dispatch ID and bound to a vtable slot. Strings cross as BSTR, booleans
 * as two-byte VARIANT_BOOL and loosely typed values as VARIANT, while collections come back as
 * VBA.Collection interface pointers. No state is kept on the managed side; all state lives in the
 * component instance, so a value set through one member can only be observed through later calls
 * on that same instance. A ComImport interface without an InterfaceType attribute is dual, so the
 * declaration order below fixes the vtable layout, and any reordering or insertion sends calls to
 * the wrong slot.
 */
namespace galterenPFEdit
{
    /// <summary>
    /// Класс-интерфейс для доступа к среде выполнения galterenPFEdit version 1.52.0.0 Library
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]                          // Класс объявлен как внешний интерфейс
    [System.Runtime.InteropServices.Guid("04C1AEAA-22AF-49CE-896A-84D95082B867")]
    [System.Runtime.InteropServices.ComConversionLoss()]                   // Состояние преобразования ComConversionLossAttribute
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor47
    {
        /// <summary>
        /// Takes the zoom value as a 16-bit short by reference, marshaled in both directions. The
        /// callee may overwrite izoom, so the caller must pass an assignable variable and read it
        /// back afterwards. This method has a different dispatch ID from the read-only Zoom
        /// property, so the two are independent members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateZoom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short izoom);

        /// <summary>
        /// Both arguments are VARIANTs (UnmanagedType.Struct) passed by reference and marked
        /// Optional with no default value. A C# caller may omit either one, and an omitted object
        /// argument is sent as Type.Missing, which COM receives as a parameter-not-found VARIANT.
        /// Passing null instead sends an empty VARIANT, so omitting an argument and passing null
        /// are not the same call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshNodes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// Read-only property whose getter hands back a VBA.Collection interface pointer. Its items
        /// are reached through that collection's own members, not as a managed list, and the
        /// collection itself stays owned by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        VBA.Collection Directions
        {
            // Each accessor repeats its property's dispatch ID. Late-bound IDispatch callers use
            // the ID and early-bound callers use the slot, so the property ID and the accessor ID
            // must stay equal for both paths to reach the same member.
            [System.Runtime.InteropServices.DispId(1745027110)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property. GetTextDirections also returns a string, but through a separate
        /// method slot with its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TextDirections
        {
            // The marshaler copies the returned BSTR into a managed string and frees the native
            // copy. A null BSTR arrives as a null string, not an empty one, so callers should test
            // for null.
            [System.Runtime.InteropServices.DispId(1745027109)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Method form returning a BSTR. It takes its own vtable slot at this exact position after
        /// the preceding property getters, so moving it would shift every later member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTextDirections();

        /// <summary>
        /// Returns a VBA.Collection wrapped in a runtime callable wrapper. The wrapper keeps a COM
        /// reference until it is collected or released with Marshal.ReleaseComObject, so long-lived
        /// loops that fetch it repeatedly hold several references until then.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// Getter returns an IDispatch pointer typed as object. Having no static type, its members
        /// are reachable only late-bound, for example through dynamic or Type.InvokeMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        object PFNodes
        {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// No arguments and no result. Because no member uses PreserveSig, a failing HRESULT from
        /// the component surfaces in the caller as a COMException, or as a mapped exception type,
        /// rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewHelp();

        /// <summary>
        /// Declared as an explicit setter method because the value travels by reference ([In, Out]
        /// ref float), which a C# property setter cannot express. SpecialName and the dispatch ID
        /// shared with get_SplitterLeft pair the two, but C# sees no SplitterLeft property, so
        /// callers invoke set_SplitterLeft(ref v) and get_SplitterLeft() directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SplitterLeft([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);

        /// <summary>
        /// Returns a 32-bit float (COM Single). In this pair the setter is declared before the
        /// getter, and that order is part of the slot layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_SplitterLeft();

        /// <summary>
        /// Same by-reference setter pattern as set_SplitterLeft. A literal cannot be passed, so
        /// store the value first, for example float top = 120f; then call set_SplitterTop(ref top);
        /// after the call, top holds whatever the component wrote back.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SplitterTop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref float p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_SplitterTop();

        /// <summary>
        /// Read-write bool property. In COM interfaces, bool is marshaled by default as a two-byte
        /// VARIANT_BOOL, so the component receives -1 for true and 0 for false rather than a
        /// one-byte 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        bool TaskCheck
        {
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter is [In] only, so unlike the by-reference setters such
            // as set_ShowDirection nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispId(1745027105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as TaskCheck, under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        bool TaskExpand
        {
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Passes the XML text as a by-reference BSTR in both directions. After the call the
        /// marshaler copies the component's value back into sXml, so the caller's variable may no
        /// longer hold the text it sent. SetXMLContent2 further down takes the text by value
        /// instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Same signature as SetXMLContent but a separate dispatch ID and vtable slot. The two are
        /// distinct entry points and must keep their relative positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Returns the content as a BSTR. GetXMLContent1 near the end has the same signature but is
        /// a separate slot with another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent();

        /// <summary>
        /// Takes no arguments. CopyEx later in the interface takes an optional by-reference VARIANT
        /// under a different dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();

        /// <summary>
        /// The bool result is converted from VARIANT_BOOL, where any non-zero value reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanCopy();

        /// <summary>
        /// Grid is a method returning bool, not a property. The get_ShowGrid and set_ShowGrid pair
        /// declared later uses a different dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Grid();

        /// <summary>
        /// Delete, Undo, Redo and Paste are argument-free commands. The read-only CanUndo, CanRedo
        /// and CanPaste properties further down are separate members a caller can query first;
        /// nothing in this declaration links them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispId(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();

        [System.Runtime.InteropServices.DispId(1610809470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();

        [System.Runtime.InteropServices.DispId(1610809471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();

        /// <summary>
        /// Returns bool. The read-only Snap property has a different dispatch ID, so the two are
        /// separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SnapToGrid();

        /// <summary>
        /// PrintPreview and PrintDiagram take no arguments and return nothing. Any error reported
        /// by the component arrives as an exception, not as a status value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreview();

        [System.Runtime.InteropServices.DispId(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintDiagram();

        /// <summary>
        /// Void form. FileNew_1 near the end returns bool under its own dispatch ID, and FileSave
        /// with FileSave_1 and FileSaveAs with FileSaveAs_1 follow the same void/bool pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileNew();

        [System.Runtime.InteropServices.DispId(1610809479)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSave();

        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveAs();

        /// <summary>
        /// Void and argument-free. FileOpenEx, FileOpenEx1 and FileOpenEx3 each return a BSTR, and
        /// only FileOpenEx3 takes a file name and a VARIANT argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileOpen();

        /// <summary>
        /// The VARIANT_BOOL travels by reference, so the component receives a pointer and may write
        /// the value back into the caller's variable. This is why the setter is a method rather
        /// than a property accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDirection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDirection();

        /// <summary>
        /// Same by-reference bool setter pattern, paired with get_Submit through the shared
        /// dispatch ID. SubmitStart and SubmitStop are separate methods with their own IDs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Submit([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Submit();

        /// <summary>
        /// Read-write string property. Its setter takes the value [In] as a BSTR, so a null string
        /// goes across as a null BSTR and nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        string SchemePath
        {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027101)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610809487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();

        /// <summary>
        /// set_ShowToolbar and set_ShowStatusbar follow the by-reference bool setter pattern, each
        /// paired with its getter through a shared dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowToolbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowStatusbar([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste declare getters only, so assigning to them in C# does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool CanRedo
        {
            [System.Runtime.InteropServices.DispId(1745027098)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027097)]
        bool CanUndo
        {
            [System.Runtime.InteropServices.DispId(1745027097)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027096)]
        bool CanPaste
        {
            [System.Runtime.InteropServices.DispId(1745027096)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter returns a VARIANT (UnmanagedType.Struct) converted to object, so its managed
        /// type depends on what the component stores. An array VARIANT becomes a managed array, an
        /// interface VARIANT becomes a COM wrapper and an empty VARIANT becomes null. Check the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        object SelNodes
        {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Same VARIANT return as SelNodes, so the same runtime type checks apply. PFNodes, by
        /// contrast, is declared as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        object Nodes
        {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// A 16-bit value with no setter on this interface. Members such as UpdateZoom, ZoomIn and
        /// ZoomOut are the declared calls whose names refer to zoom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        short Zoom
        {
            [System.Runtime.InteropServices.DispId(1745027093)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// In this pair the getter comes before the setter, the reverse of the other split pairs.
        /// The order reflects slot positions and must be kept as declared.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowGrid();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowGrid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// Getter-only bool with its own dispatch ID. It is unrelated to the SnapToGrid method at
        /// the declaration level.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool Snap
        {
            [System.Runtime.InteropServices.DispId(1745027091)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// set_ButtonGrid and set_ButtonZoom are by-reference bool setters paired with getters
        /// through shared dispatch IDs. Pass a local variable, since the component may write back
        /// into it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ButtonGrid([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ButtonZoom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are in/out references: Cancel as a short, sf as a BSTR and
        /// OnlySaveMode as a VARIANT_BOOL. Whatever the component stores in them is copied back
        /// after the call, so read the variables afterwards rather than relying on the values
        /// passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveChanges([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Cancel, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool OnlySaveMode);

        /// <summary>
        /// Read-write BSTR property. FileNameShort further down is a separate getter-only string
        /// with its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string FileName
        {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027088)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The text travels as a by-reference BSTR and may come back changed. GetNotesContent
        /// returns a string through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNotesContent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);

        [System.Runtime.InteropServices.DispId(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNotesContent();

        /// <summary>
        /// ZoomIn and ZoomOut take no arguments; the result can be read from the Zoom property
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomIn();

        [System.Runtime.InteropServices.DispId(1610809493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomOut();

        /// <summary>
        /// The data argument is an [In] BSTR passed by value, so the caller's string is never
        /// overwritten. The result is a VBA.Collection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// By-reference BSTR setter whose matching get_FomulateType is declared much later with the
        /// same dispatch ID. The gap between the two is part of the slot layout, so neither half
        /// can be moved next to the other. The name FomulateType is used as spelled in both halves.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FomulateType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// CopyPictureAll and CopyPictureSel take no arguments and differ only in dispatch ID and
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureAll();

        [System.Runtime.InteropServices.DispId(1610809498)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureSel();

        /// <summary>
        /// Returns an IDispatch pointer as object. Like PFNodes it has no static type, so it can
        /// only be used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPicture();

        /// <summary>
        /// ShowFileButtons and the other Show* bool properties below share one pattern: a getter
        /// and an [In] setter under one dispatch ID, marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool ShowFileButtons
        {
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027086)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR properties. Title and ID each pass their setter value [In], so a
        /// caller's string is never modified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Title
        {
            [System.Runtime.InteropServices.DispId(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027085)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027084)]
        string ID
        {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027083)]
        bool ShowSendPic
        {
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745027082)]
        bool ShowCopyPic
        {
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Method returning bool, distinct from the SelNodes property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Selected();

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the other Show* properties, under its own
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool ShowNotes
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Write-only property: only a setter is declared, so reading AutoHelp does not compile in
        /// C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool AutoHelp
        {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Getter-only BSTR. DirectionsFile further down is a separate read-write string with
        /// another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string FileDirections
        {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both fname and version are in/out BSTR references. The caller must pass string
        /// variables, and after the call both may hold values written by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convert([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);

        /// <summary>
        /// Returns a BSTR through its own slot; it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldStyleContent();

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the Show* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool ListAutoNumber
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write 16-bit short. Values outside -32768 to 32767 cannot be expressed, and this
        /// declaration assigns no meaning to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short WindowStatus
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write bool. Since the setter is declared, the caller can also clear or set it
        /// directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool IsChanged
        {
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Passes sName as an in/out BSTR reference; the component may replace the string the
        /// caller sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// ExportFrom1 and ExportFrom take the same in/out BSTR. Only ExportFrom1 returns a value,
        /// a 32-bit int whose meaning this declaration does not fix.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportFrom1([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Void counterpart of ExportFrom1. sName may still be overwritten because it is in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportFrom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Takes no arguments. Its effect on state can only be observed through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the Show* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoCheckAll
        {
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR property, separate from the getter-only FileDirections.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string DirectionsFile
        {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes no arguments. As with Copy and Delete, errors surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();

        /// <summary>
        /// Read-write bool. ShowOnTopButton is a different property with its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool OnTop
        {
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-write BSTR property. Its setter takes the value [In], so a null string crosses as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string UrlPath
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the other Show* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027266)]
        bool ShowSaveAsButton
        {
            [System.Runtime.InteropServices.DispId(1745027266)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027266)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returns a BSTR and takes no arguments. A null result arrives as a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx();

        /// <summary>
        /// Both strings go across [In] by value, so literals can be passed. The bool result is
        /// converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

        /// <summary>
        /// The single argument is an optional by-reference VARIANT with no default. Omitting it
        /// sends Type.Missing, while passing a boxed bool sends a VT_BOOL VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);

        /// <summary>
        /// sFile is an in/out BSTR reference, so pass a variable; it may hold a different string
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);

        /// <summary>
        /// Returns a BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormulateName();

        /// <summary>
        /// By-reference int setter paired through the shared dispatch ID with get_CharSet, which is
        /// declared much later. The int is 32 bits (COM long).
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CharSet([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// Takes a 32-bit int by value and returns a BSTR. The conversion happens in the component,
        /// and nothing in this declaration restricts the range of Color.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ColorToHTML([System.Runtime.InteropServices.In()] int Color);

        [System.Runtime.InteropServices.DispId(1745027860)]
        bool ShowOnTopButton
        {
            [System.Runtime.InteropServices.DispId(1745027860)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745027860)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// sText is an in/out BSTR. itype is an optional in/out short with DefaultParameterValue 1,
        /// so the call CreateFunction(ref text) sends itype = 1. The compiler passes a temporary
        /// for the omitted argument, so anything the component writes to it is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] ref short itype);

        /// <summary>
        /// Adds optional by-reference lLeft and lTop, both 32-bit ints with a default of 0.
        /// Omitting all optional arguments sends itype = 1, lLeft = 0 and lTop = 0. Passing only
        /// lTop: ref top by name still sends itype = 1 and lLeft = 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunctionEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue((short)1)] ref short itype, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lLeft, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lTop);

        /// <summary>
        /// Takes no arguments, separate from the ShowPreviewButton property and PrintPreview.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPreview();

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the other Show* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028119)]
        bool ShowPreviewButton
        {
            [System.Runtime.InteropServices.DispId(1745028119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028119)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// By-reference bool setter paired with get_ShowDirNum through a shared dispatch ID. Pass a
        /// local variable.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDirNum([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();

        /// <summary>
        /// SubmitStart and SubmitStop are argument-free methods with adjacent dispatch IDs. Nothing
        /// in the declaration enforces calling them in pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStart();

        [System.Runtime.InteropServices.DispId(1610810630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStop();

        /// <summary>
        /// Read-write bool properties ShowProgress and ShowNavigate, each under its own dispatch
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028201)]
        bool ShowProgress
        {
            [System.Runtime.InteropServices.DispId(1745028201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745028359)]
        bool ShowNavigate
        {
            [System.Runtime.InteropServices.DispId(1745028359)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028359)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// By-reference BSTR setter with no matching getter in this interface, so the value cannot
        /// be read back here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745028362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Localization([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810793)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitMSG();

        /// <summary>
        /// Write-only: the setter takes a VBA.Collection interface pointer [In]. The caller
        /// supplies the collection object, and this interface cannot read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [System.Runtime.InteropServices.DispId(1745028361)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Getter-only VBA.Collection. Unlike LocalizationEx it can be read but not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028360)]
        VBA.Collection Messages
        {
            [System.Runtime.InteropServices.DispId(1745028360)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SetUpDefLang, SaveOptions and RefreshAll are argument-free commands with separate
        /// dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810794)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUpDefLang();

        [System.Runtime.InteropServices.DispId(1610810893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveOptions();

        [System.Runtime.InteropServices.DispId(1610810904)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAll();

        /// <summary>
        /// Read-write collection property: the getter returns, and the setter accepts, a
        /// VBA.Collection interface pointer. Assigning a collection passes a COM reference to the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [System.Runtime.InteropServices.DispId(1745028524)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1745028524)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Item is an [In] BSTR passed by value, so literals are allowed and the caller's string is
        /// not modified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateDiagram([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);

        /// <summary>
        /// Read-write 32-bit int. This declaration sets no range or unit for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028523)]
        int NodeMaxPicSize
        {
            [System.Runtime.InteropServices.DispId(1745028523)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028523)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Getter-only BSTR; there is no setter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028685)]
        string HelpUrl
        {
            [System.Runtime.InteropServices.DispId(1745028685)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811066)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateScheme();

        /// <summary>
        /// Getter matched to set_CharSet through dispatch ID 1745027732. It is declared apart from
        /// the setter because slot order must follow the layout, so keep both in place.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_CharSet();

        /// <summary>
        /// Getter-only BSTR, separate from the read-write FileName property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028797)]
        string FileNameShort
        {
            [System.Runtime.InteropServices.DispId(1745028797)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write property typed as the tbAppearance enum from the same namespace. It is
        /// marshaled as the enum's underlying integer, so any integer cast to tbAppearance reaches
        /// the component unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028796)]
        galterenPFEdit.tbAppearance ToolBarAppearance
        {
            [System.Runtime.InteropServices.DispId(1745028796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028796)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the other bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028795)]
        bool SaveTitle
        {
            [System.Runtime.InteropServices.DispId(1745028795)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028795)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Same read-write VARIANT_BOOL pattern as the other bool properties, under its own
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028798)]
        bool HelpStatus
        {
            [System.Runtime.InteropServices.DispId(1745028798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Write-only BSTR property: only a setter is declared, so the text cannot be read back
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028799)]
        string SubmitButtonText
        {
            [System.Runtime.InteropServices.DispId(1745028799)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is a VARIANT passed by value. A managed object is exposed to the component
        /// through a COM callable wrapper, a boxed primitive becomes the matching VARIANT type, and
        /// null becomes an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParentObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);

        /// <summary>
        /// NoSaveReg, WizardMode and ShowWizardButton are read-write bools, each with a getter and
        /// an [In] setter under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028958)]
        bool NoSaveReg
        {
            [System.Runtime.InteropServices.DispId(1745028958)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028958)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745028959)]
        bool WizardMode
        {
            [System.Runtime.InteropServices.DispId(1745028959)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028959)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745028960)]
        bool ShowWizardButton
        {
            [System.Runtime.InteropServices.DispId(1745028960)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745028960)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes a 16-bit short by value. Nothing is returned or written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undocumented([System.Runtime.InteropServices.In()] short par);

        /// <summary>
        /// ShowCompriseLink and ShowNextButton are methods taking a bool by value, not properties,
        /// so this interface offers no way to read the value back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCompriseLink([System.Runtime.InteropServices.In()] bool value);

        [System.Runtime.InteropServices.DispId(1610811733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowNextButton([System.Runtime.InteropServices.In()] bool value);

        /// <summary>
        /// Both arguments are [In] by value: a 32-bit int and a BSTR. Nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Patch([System.Runtime.InteropServices.In()] int lCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);

        /// <summary>
        /// Read-write bool property with a getter and an [In] setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029635)]
        bool ShowIdeaButton
        {
            [System.Runtime.InteropServices.DispId(1745029635)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029635)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Write-only VBA.Collection property: the setter passes an interface pointer, and no
        /// getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029634)]
        VBA.Collection Ideas
        {
            [System.Runtime.InteropServices.DispId(1745029634)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// ShowSubmitAllbutton and ShowButtonEx1 are read-write bools with separate dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            [System.Runtime.InteropServices.DispId(1745029636)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029636)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745029637)]
        bool ShowButtonEx1
        {
            [System.Runtime.InteropServices.DispId(1745029637)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745029637)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Returns a BSTR with no arguments, like FileOpenEx but through a different slot and
        /// dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx1();

        /// <summary>
        /// Takes a 16-bit short by value. SetSelFunctionEx adds a second short, ndType, under
        /// another dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunction([System.Runtime.InteropServices.In()] short value);

        /// <summary>
        /// Returns a BSTR. GetMainFunctionIndex and GetMainFunctionInfo are separate calls, so
        /// values read across several calls come from separate round trips to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMainFunctionText();

        /// <summary>
        /// Returns a 16-bit short. GetMainFunctionIndexEx takes an ndType argument in addition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();

        /// <summary>
        /// Getter paired with set_FomulateType through dispatch ID 1745027087, declared far from it
        /// to keep slot order. It returns a BSTR, which may be null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_FomulateType();

        /// <summary>
        /// Takes no arguments, unlike SetSelFunction and SetSelFunctionEx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();

        /// <summary>
        /// Read-write BSTR property; its setter takes the value [In].
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029769)]
        string StartDirection
        {
            [System.Runtime.InteropServices.DispId(1745029769)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745029769)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both shorts are passed by value, so nothing is written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([System.Runtime.InteropServices.In()] short value, [System.Runtime.InteropServices.In()] short ndType);

        /// <summary>
        /// Returns a NODEINFO structure by value. The managed layout of that type must match the
        /// component's field for field, or the fields are read from the wrong offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();

        /// <summary>
        /// Takes ndType by value and returns a 16-bit short, the variant of GetMainFunctionIndex
        /// that takes a type argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812319)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([System.Runtime.InteropServices.In()] short ndType);

        /// <summary>
        /// Write-only bool: only a setter is declared, so the current value cannot be read back
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030048)]
        bool InvertDiagram
        {
            [System.Runtime.InteropServices.DispId(1745030048)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a bool converted from VARIANT_BOOL,
        /// whereas FileSave, FileSaveAs and FileNew return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812459)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSave_1();

        [System.Runtime.InteropServices.DispId(1610812460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();

        [System.Runtime.InteropServices.DispId(1610812599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileNew_1();

        /// <summary>
        /// sfilename is an [In] BSTR and bOpenFileDialog is a VARIANT by value, neither optional,
        /// so both must be supplied. For example, passing true sends a VT_BOOL VARIANT holding -1,
        /// while passing null sends an empty VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);

        /// <summary>
        /// ShowContradiction and ShowContrButton are read-write bools, each with its own dispatch
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030330)]
        bool ShowContradiction
        {
            [System.Runtime.InteropServices.DispId(1745030330)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030330)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745030329)]
        bool ShowContrButton
        {
            [System.Runtime.InteropServices.DispId(1745030329)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030329)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes two 32-bit ints, l and t, by value. The declaration attaches no unit to them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812801)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([System.Runtime.InteropServices.In()] int l, [System.Runtime.InteropServices.In()] int t);

        /// <summary>
        /// Returns a BSTR. GetXmlDirections1 at the end is a separate slot with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections();

        /// <summary>
        /// Same signature as GetXMLContent, but a separate slot and dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent1();

        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are read-write bools, separate from the
        /// ButtonZoom setter/getter pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030777)]
        bool ShowZoomButton
        {
            [System.Runtime.InteropServices.DispId(1745030777)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030777)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1745030778)]
        bool ShowDirectionButton
        {
            [System.Runtime.InteropServices.DispId(1745030778)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(1745030778)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Takes the XML as an [In] BSTR by value, so unlike SetXMLContent and SetXMLContent1 a
        /// literal can be passed and the caller's string is never overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// Last declared member, so it occupies the final vtable slot. Any member inserted above it
        /// would shift its slot and break calls through a vtable binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections1();
    }
}

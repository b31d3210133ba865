/*
 * Declares the managed view of a COM flow-editor component's dual interface, so .NET code can
 * drive that component through a runtime callable wrapper. Early-bound calls go through the
 * interface's vtable slots in declaration order, while the DispIds apply only when a caller binds
 * late through IDispatch. Strings cross as BSTRs, object parameters as VARIANTs, and collections
 * as VBA.Collection interface pointers. Several properties appear as paired get_/set_ methods
 * sharing one DispId because their setters take the value by reference. The interface holds no
 * state of its own; each member forwards to the COM object behind the wrapper.
 */
namespace galterenPFEdit {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    
    
    /// <summary>
    /// ComImport means nothing in .NET implements this interface. Casting a COM object to it makes
    /// the runtime call QueryInterface with the GUID below, and the cast throws
    /// InvalidCastException if the object does not support it. No InterfaceType attribute is given,
    /// so the interface is treated as dual. Moving, inserting or deleting a member therefore shifts
    /// every later vtable slot and sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("AF50C1A1-D96E-41CA-BB43-276AD0DE013F")]
    [ComConversionLossAttribute()]
    public interface IFlowEditor {
        
        /// <summary>
        /// The zoom value is passed by reference, so callers must supply a short variable, and the
        /// callee may write a new value back into it. Being 16-bit, it is limited to -32768..32767.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both arguments marshal as by-reference VARIANTs. When a C# caller omits them,
        /// Type.Missing is sent, which reaches the component as a VT_ERROR "parameter not found"
        /// VARIANT rather than as null.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([Optional][MarshalAs(UnmanagedType.Struct)] ref object FromList, [Optional][MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// Read-only and returned as a VBA.Collection interface pointer, so items are read through
        /// the collection's own COM methods.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions { [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        
        [DispId(1745027109)]
        string TextDirections { [DispId(1745027109)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Returned as a raw IDispatch object with no managed interface, so its members can only be
        /// reached through dynamic or reflection-based late binding.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes { [DispId(1745027108)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        
        [DispId(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// The COM setter takes its value by reference, which a C# property setter cannot express,
        /// so the property is exposed as this set_/get_ pair sharing one DispId. Callers must pass
        /// a float variable, not a literal.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft(ref float p0);
        
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        [DispId(1745027106)]
        void set_SplitterTop(ref float p0);
        
        [DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// A plain read/write property. The bool crosses as a VARIANT_BOOL, the default for COM
        /// interop, so true becomes -1 and false 0 on the native side.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck { [DispId(1745027105)]
        get; [DispId(1745027105)]
        set; }
        
        [DispId(1745027104)]
        bool TaskExpand { [DispId(1745027104)]
        get; [DispId(1745027104)]
        set; }
        
        /// <summary>
        /// The XML text is passed by reference as a BSTR, so the callee may replace the caller's
        /// string. SetXMLContent2 takes its text by value instead.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        [DispId(1610809462)]
        void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// Exposed as a method, whereas CanPaste, CanUndo and CanRedo below are read-only
        /// properties, so the call syntax differs between them.
        /// </summary>
        [DispId(1610809465)]
        bool CanCopy();
        
        [DispId(1610809467)]
        bool Grid();
        
        [DispId(1610809468)]
        void Delete();
        
        [DispId(1610809469)]
        void Undo();
        
        [DispId(1610809470)]
        void Redo();
        
        [DispId(1610809471)]
        void Paste();
        
        [DispId(1610809473)]
        bool SnapToGrid();
        
        [DispId(1610809474)]
        void PrintPreview();
        
        [DispId(1610809475)]
        void PrintDiagram();
        
        [DispId(1610809478)]
        void FileNew();
        
        [DispId(1610809479)]
        void FileSave();
        
        [DispId(1610809480)]
        void FileSaveAs();
        
        [DispId(1610809481)]
        void FileOpen();
        
        [DispId(1745027103)]
        void set_ShowDirection(ref bool p0);
        
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        [DispId(1745027102)]
        void set_Submit(ref bool p0);
        
        [DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// The setter's value is marshaled in only, as a BSTR. A null string arrives as a null
        /// BSTR.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath { [DispId(1745027101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027101)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610809487)]
        void SelectAll();
        
        [DispId(1745027100)]
        void set_ShowToolbar(ref bool p0);
        
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        [DispId(1745027099)]
        void set_ShowStatusbar(ref bool p0);
        
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
        [DispId(1745027098)]
        bool CanRedo { [DispId(1745027098)]
        get; }
        
        [DispId(1745027097)]
        bool CanUndo { [DispId(1745027097)]
        get; }
        
        [DispId(1745027096)]
        bool CanPaste { [DispId(1745027096)]
        get; }
        
        /// <summary>
        /// Returned as a VARIANT, so the managed object may be any COM-representable type, and
        /// callers must test its runtime type before casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes { [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }
        
        [DispId(1745027094)]
        object Nodes { [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }
        
        [DispId(1745027093)]
        short Zoom { [DispId(1745027093)]
        get; }
        
        /// <summary>
        /// Unlike the other pairs, the getter is declared before the setter here. That order fixes
        /// their vtable slots and must stay as it is.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
        void set_ShowGrid(ref bool p0);
        
        [DispId(1745027091)]
        bool Snap { [DispId(1745027091)]
        get; }
        
        [DispId(1745027090)]
        void set_ButtonGrid(ref bool p0);
        
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        [DispId(1745027089)]
        void set_ButtonZoom(ref bool p0);
        
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are by reference, so the component can write results back into the
        /// caller's short, string and bool variables. Each must be a variable, not a constant.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges(ref short Cancel, [MarshalAs(UnmanagedType.BStr)] ref string sf, ref bool OnlySaveMode);
        
        [DispId(1745027088)]
        string FileName { [DispId(1745027088)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027088)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610809490)]
        void SetNotesContent([MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
        void ZoomIn();
        
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// The input string is passed by value and marked In, so the caller's string is never
        /// changed. The result comes back as a new VBA.Collection pointer.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Its getter, get_FomulateType, is declared much further down with the same DispId. Both
        /// positions define separate vtable slots and neither may be moved.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809497)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// Returns an IDispatch object, which must be used through late binding like PFNodes.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons { [DispId(1745027086)]
        get; [DispId(1745027086)]
        set; }
        
        [DispId(1745027085)]
        string Title { [DispId(1745027085)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027085)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1745027084)]
        string ID { [DispId(1745027084)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027084)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1745027083)]
        bool ShowSendPic { [DispId(1745027083)]
        get; [DispId(1745027083)]
        set; }
        
        [DispId(1745027082)]
        bool ShowCopyPic { [DispId(1745027082)]
        get; [DispId(1745027082)]
        set; }
        
        [DispId(1610809506)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes { [DispId(1745027081)]
        get; [DispId(1745027081)]
        set; }
        
        /// <summary>
        /// Write-only: the property has no getter, so its current value cannot be read back through
        /// this interface.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp { [DispId(1745027080)]
        set; }
        
        [DispId(1745027079)]
        string FileDirections { [DispId(1745027079)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        /// <summary>
        /// Both strings are by reference and may be rewritten by the callee.
        /// </summary>
        [DispId(1610809525)]
        void Convert([MarshalAs(UnmanagedType.BStr)] ref string fname, [MarshalAs(UnmanagedType.BStr)] ref string version);
        
        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber { [DispId(1745027078)]
        get; [DispId(1745027078)]
        set; }
        
        [DispId(1745027077)]
        short WindowStatus { [DispId(1745027077)]
        get; [DispId(1745027077)]
        set; }
        
        [DispId(1745027076)]
        bool IsChanged { [DispId(1745027076)]
        get; [DispId(1745027076)]
        set; }
        
        [DispId(1610809531)]
        void ImportTo([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Returns a 32-bit int, whereas ExportFrom with the same kind of argument returns nothing.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809533)]
        void ExportFrom([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809535)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll { [DispId(1745027075)]
        get; [DispId(1745027075)]
        set; }
        
        [DispId(1745027074)]
        string DirectionsFile { [DispId(1745027074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027074)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610809537)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop { [DispId(1745027073)]
        get; [DispId(1745027073)]
        set; }
        
        [DispId(1745027072)]
        string UrlPath { [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745027072)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1745027266)]
        bool ShowSaveAsButton { [DispId(1745027266)]
        get; [DispId(1745027266)]
        set; }
        
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are In-only BSTRs. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809734)]
        bool ChooseFormulateType([In()] [MarshalAs(UnmanagedType.BStr)] string sID, [In()] [MarshalAs(UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// An optional by-reference VARIANT. Omitting it sends Type.Missing, as with RefreshNodes.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([Optional()] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        [DispId(1610809883)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// The matching get_CharSet is declared later with the same DispId. The separation is part
        /// of the vtable layout and must be kept.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet(ref int p0);
        
        /// <summary>
        /// Takes an int by value and returns a new BSTR. Any conversion happens entirely inside the
        /// component.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML(int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton { [DispId(1745027860)]
        get; [DispId(1745027860)]
        set; }
        
        /// <summary>
        /// itype defaults to 1 when a caller omits it, so CreateFunction(ref s) behaves as
        /// CreateFunction(ref s, ref one) with one == 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype);
        
        /// <summary>
        /// Each omitted optional argument gets its declared default. For example,
        /// CreateFunctionEx(ref s, ref t) with t == 3 sends itype 3, lLeft 0 and lTop 0.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype, [Optional()] [DefaultParameterValue(0)] ref int lLeft, [Optional()] [DefaultParameterValue(0)] ref int lTop);
        
        [DispId(1610810471)]
        void ClearPreview();
        
        [DispId(1745028119)]
        bool ShowPreviewButton { [DispId(1745028119)]
        get; [DispId(1745028119)]
        set; }
        
        [DispId(1745028200)]
        void set_ShowDirNum(ref bool p0);
        
        [DispId(1745028200)]
        bool get_ShowDirNum();
        
        [DispId(1610810629)]
        void SubmitStart();
        
        [DispId(1610810630)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress { [DispId(1745028201)]
        get; [DispId(1745028201)]
        set; }
        
        [DispId(1745028359)]
        bool ShowNavigate { [DispId(1745028359)]
        get; [DispId(1745028359)]
        set; }
        
        [DispId(1745028362)]
        void set_Localization([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// Write-only: a collection can be handed to the component but not read back through this
        /// property.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx { [DispId(1745028361)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.Interface)]
        set; }
        
        [DispId(1745028360)]
        VBA.Collection Messages { [DispId(1745028360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        
        [DispId(1610810794)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
        void SaveOptions();
        
        [DispId(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// Read/write VBA.Collection. The setter passes the caller's interface pointer In, and the
        /// getter returns a pointer supplied by the component.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems { [DispId(1745028524)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [DispId(1745028524)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.Interface)]
        set; }
        
        /// <summary>
        /// The string is passed by value without an In attribute; a by-value string is still
        /// marshaled in only.
        /// </summary>
        [DispId(1610810956)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr)] string Item);
        
        [DispId(1745028523)]
        int NodeMaxPicSize { [DispId(1745028523)]
        get; [DispId(1745028523)]
        set; }
        
        [DispId(1745028685)]
        string HelpUrl { [DispId(1745028685)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        [DispId(1610811066)]
        void CreateScheme();
        
        [DispId(1745027732)]
        int get_CharSet();
        
        [DispId(1745028797)]
        string FileNameShort { [DispId(1745028797)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        /// <summary>
        /// Has no MarshalAs attribute, so its marshaling follows the declaration of tbAppearance.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [DispId(1745028796)]
        get; [DispId(1745028796)]
        set; }
        
        [DispId(1745028795)]
        bool SaveTitle { [DispId(1745028795)]
        get; [DispId(1745028795)]
        set; }
        
        [DispId(1745028798)]
        bool HelpStatus { [DispId(1745028798)]
        get; [DispId(1745028798)]
        set; }
        
        [DispId(1745028799)]
        string SubmitButtonText { [DispId(1745028799)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        /// <summary>
        /// The object crosses as an In-only VARIANT, so the component receives whatever COM
        /// representation the runtime builds for the argument's type.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct)] [In()] object obj);
        
        [DispId(1745028958)]
        bool NoSaveReg { [DispId(1745028958)]
        get; [DispId(1745028958)]
        set; }
        
        [DispId(1745028959)]
        bool WizardMode { [DispId(1745028959)]
        get; [DispId(1745028959)]
        set; }
        
        [DispId(1745028960)]
        bool ShowWizardButton { [DispId(1745028960)]
        get; [DispId(1745028960)]
        set; }
        
        [DispId(1610811398)]
        void Undocumented(short par);
        
        [DispId(1610811565)]
        void ShowCompriseLink(bool value);
        
        [DispId(1610811733)]
        void ShowNextButton(bool value);
        
        /// <summary>
        /// Both arguments are by value, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610811905)]
        void Patch(int lCode, [MarshalAs(UnmanagedType.BStr)] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton { [DispId(1745029635)]
        get; [DispId(1745029635)]
        set; }
        
        /// <summary>
        /// Write-only collection, like LocalizationEx.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas { [DispId(1745029634)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.Interface)]
        set; }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton { [DispId(1745029636)]
        get; [DispId(1745029636)]
        set; }
        
        [DispId(1745029637)]
        bool ShowButtonEx1 { [DispId(1745029637)]
        get; [DispId(1745029637)]
        set; }
        
        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        [DispId(1610812127)]
        void SetSelFunction(short value);
        
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [DispId(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// The getter paired with set_FomulateType earlier. They share DispId 1745027087 but occupy
        /// different vtable slots.
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [DispId(1610812210)]
        void SetSelFunctionMode();
        
        [DispId(1745029769)]
        string StartDirection { [DispId(1745029769)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1745029769)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610812299)]
        void SetSelFunctionEx(short value, short ndType);
        
        /// <summary>
        /// Returned by value with no MarshalAs attribute, so its layout on the wire follows the
        /// declaration of NODEINFO.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        short GetMainFunctionIndexEx(short ndType);
        
        /// <summary>
        /// Write-only bool sent as a VARIANT_BOOL; its value cannot be read back.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram { [DispId(1745030048)]
        set; }
        
        /// <summary>
        /// These variants return a VARIANT_BOOL result, unlike FileSave, FileSaveAs and FileNew,
        /// which return nothing.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// The second argument is an In VARIANT, so a boxed bool arrives as a VT_BOOL value and a
        /// null reference as an empty VARIANT.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In()] [MarshalAs(UnmanagedType.BStr)] string sfilename, [In()] [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction { [DispId(1745030330)]
        get; [DispId(1745030330)]
        set; }
        
        [DispId(1745030329)]
        bool ShowContrButton { [DispId(1745030329)]
        get; [DispId(1745030329)]
        set; }
        
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [DispId(1610812801)]
        void SetFunctionFormLocation(int l, int t);
        
        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton { [DispId(1745030777)]
        get; [DispId(1745030777)]
        set; }
        
        [DispId(1745030778)]
        bool ShowDirectionButton { [DispId(1745030778)]
        get; [DispId(1745030778)]
        set; }
        
        /// <summary>
        /// Takes its XML by value, so unlike SetXMLContent and SetXMLContent1 it cannot change the
        /// caller's string.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// Declared last, so it occupies the final vtable slot. Any member added to the interface
        /// must go after it.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

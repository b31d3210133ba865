/*
 * Declares the COM interface through which managed code drives a diagram editor component, so
 * casting a runtime callable wrapper to it reaches the component's members either by vtable slot
 * or late bound by the DispId on each member. Content moves across as BSTR strings (XML, notes,
 * file names), VBA.Collection objects and VARIANTs, while display and toolbar options are boolean
 * or short properties. Several COM properties appear as separate get_ and set_ methods sharing one
 * DispId, because their put takes the value by reference. The interface holds no state of its own,
 * and every call goes to the COM object behind the wrapper.
 */
namespace galterenPFEdit
{
    using System.Runtime.InteropServices;
    using Microsoft.Win32;
    using System;
    using VBA;
    
    
    /// <summary>
    /// ComImport means the runtime never supplies an implementation; a cast runs QueryInterface
    /// with the GUID below and throws InvalidCastException if the object lacks it. With no
    /// InterfaceTypeAttribute the interface is treated as dual, so the declaration order of members
    /// fixes the vtable slots, and inserting, removing or reordering members would send early-bound
    /// calls to the wrong slot. FHidden only hides the type from browsers, and ComConversionLoss
    /// marks that some type library detail had no managed form.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C27875F1-BEEB-4218-8E36-E84239B0A6F2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IDiagramEditor19 {
        
        /// <summary>
        /// The short is marshaled in and copied back out, so any value the component writes lands
        /// in the caller's variable.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both VARIANT arguments are optional by-ref; a C# caller may leave them out, and interop
        /// then passes Type.Missing, which reaches the component as a missing-parameter VARIANT.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object FromList, [MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object Click);
        
        /// <summary>
        /// Directions and TextDirections are read-only properties with their own DispIds, separate
        /// from GetObjDirections and GetTextDirections below.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions { [DispId(1745027110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1745027109)]
        string TextDirections { [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Returned as a raw IDispatch pointer typed as object, so its members can only be reached
        /// late bound, through dynamic or reflection.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// set_SplitterLeft and get_SplitterLeft share DispId 1745027107 and together form one COM
        /// property; they are plain methods because the put takes its float by reference, which a
        /// C# property setter cannot express.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In] [Out] ref float p0);
        
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        [DispId(1745027106)]
        void set_SplitterTop([In] [Out] ref float p0);
        
        [DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// An ordinary read/write property: the boolean goes in by value and no copy comes back.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck { [DispId(1745027105)] get; [DispId(1745027105)] [param: In] set; }
        
        [DispId(1745027104)]
        bool TaskExpand { [DispId(1745027104)] get; [DispId(1745027104)] [param: In] set; }
        
        /// <summary>
        /// The BSTR is passed [In][Out] by reference, so the caller's string variable may hold a
        /// different value after the call.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sXml);
        
        [DispId(1610809462)]
        void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sXml);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string and the native string is freed by the
        /// marshaler.
        /// </summary>
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// CanCopy is a method, while CanUndo, CanRedo and CanPaste further down are read-only
        /// properties; each has its own DispId.
        /// </summary>
        [DispId(1610809465)]
        bool CanCopy();
        
        /// <summary>
        /// Grid and SnapToGrid are methods returning bool, each with a DispId distinct from the
        /// ShowGrid pair and the read-only Snap property.
        /// </summary>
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
        
        /// <summary>
        /// These file commands return nothing; FileNew_1, FileSave_1 and FileSaveAs_1 further down
        /// are separate members with their own DispIds that return a bool.
        /// </summary>
        [DispId(1610809478)]
        void FileNew();
        
        [DispId(1610809479)]
        void FileSave();
        
        [DispId(1610809480)]
        void FileSaveAs();
        
        [DispId(1610809481)]
        void FileOpen();
        
        /// <summary>
        /// Property pair on DispId 1745027103, with the put taking its bool by reference.
        /// </summary>
        [DispId(1745027103)]
        void set_ShowDirection([In] [Out] ref bool p0);
        
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        [DispId(1745027102)]
        void set_Submit([In] [Out] ref bool p0);
        
        [DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// SchemePath is a normal read/write property, so its setter passes the string by value as
        /// a BSTR.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath { [DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809487)]
        void SelectAll();
        
        [DispId(1745027100)]
        void set_ShowToolbar([In] [Out] ref bool p0);
        
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        [DispId(1745027099)]
        void set_ShowStatusbar([In] [Out] ref bool p0);
        
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
        [DispId(1745027098)]
        bool CanRedo { [DispId(1745027098)] get; }
        
        [DispId(1745027097)]
        bool CanUndo { [DispId(1745027097)] get; }
        
        [DispId(1745027096)]
        bool CanPaste { [DispId(1745027096)] get; }
        
        /// <summary>
        /// SelNodes and Nodes come back as VARIANTs converted to managed values, so the caller has
        /// to test the runtime type of the object it receives before using it.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(1745027094)]
        object Nodes { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Zoom has only a getter here; UpdateZoom, ZoomIn and ZoomOut are the members on this
        /// interface that take zoom input.
        /// </summary>
        [DispId(1745027093)]
        short Zoom { [DispId(1745027093)] get; }
        
        /// <summary>
        /// In this pair the getter is declared before the setter, unlike the other pairs; keep that
        /// order, since each declaration holds a vtable slot.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
        void set_ShowGrid([In] [Out] ref bool p0);
        
        [DispId(1745027091)]
        bool Snap { [DispId(1745027091)] get; }
        
        [DispId(1745027090)]
        void set_ButtonGrid([In] [Out] ref bool p0);
        
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        [DispId(1745027089)]
        void set_ButtonZoom([In] [Out] ref bool p0);
        
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are [In][Out] by reference, so the component can write back into the
        /// caller's Cancel, sf and OnlySaveMode variables.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In] [Out] ref short Cancel, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sf, [In] [Out] ref bool OnlySaveMode);
        
        [DispId(1745027088)]
        string FileName { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809490)]
        void SetNotesContent([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sText);
        
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
        void ZoomIn();
        
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// The input string is passed by value ([In] only), and the result arrives as a
        /// VBA.Collection interface.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        /// <summary>
        /// set_FomulateType shares DispId 1745027087 with get_FomulateType, which is declared much
        /// further down; both must stay where they are because their positions fix their vtable
        /// slots.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string p0);
        
        [DispId(1610809497)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// The picture comes back as an untyped IDispatch object.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons { [DispId(1745027086)] get; [DispId(1745027086)] [param: In] set; }
        
        [DispId(1745027085)]
        string Title { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027085)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027084)]
        string ID { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027084)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027083)]
        bool ShowSendPic { [DispId(1745027083)] get; [DispId(1745027083)] [param: In] set; }
        
        [DispId(1745027082)]
        bool ShowCopyPic { [DispId(1745027082)] get; [DispId(1745027082)] [param: In] set; }
        
        [DispId(1610809506)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes { [DispId(1745027081)] get; [DispId(1745027081)] [param: In] set; }
        
        /// <summary>
        /// AutoHelp has only a setter, so C# code can assign it but never read it.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp { [DispId(1745027080)] [param: In] set; }
        
        [DispId(1745027079)]
        string FileDirections { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Both strings go in and may be rewritten on return, since each is an [In][Out] ref BSTR.
        /// </summary>
        [DispId(1610809525)]
        void Convert([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string fname, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string version);
        
        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber { [DispId(1745027078)] get; [DispId(1745027078)] [param: In] set; }
        
        [DispId(1745027077)]
        short WindowStatus { [DispId(1745027077)] get; [DispId(1745027077)] [param: In] set; }
        
        [DispId(1745027076)]
        bool IsChanged { [DispId(1745027076)] get; [DispId(1745027076)] [param: In] set; }
        
        [DispId(1610809531)]
        void ImportTo([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sName);
        
        /// <summary>
        /// ExportFrom1 returns an int, whereas ExportFrom below returns nothing; they have
        /// different DispIds.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sName);
        
        [DispId(1610809533)]
        void ExportFrom([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sName);
        
        [DispId(1610809535)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }
        
        [DispId(1745027074)]
        string DirectionsFile { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809537)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }
        
        [DispId(1745027072)]
        string UrlPath { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1745027266)]
        bool ShowSaveAsButton { [DispId(1745027266)] get; [DispId(1745027266)] [param: In] set; }
        
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        [DispId(1610809734)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr)] [In] string sID, [MarshalAs(UnmanagedType.BStr)] [In] string sText);
        
        /// <summary>
        /// The optional VARIANT can be omitted by C# callers, and interop then passes Type.Missing.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([MarshalAs(UnmanagedType.Struct)] [In] [Out] [Optional] ref object bUnSelected);
        
        [DispId(1610809883)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sFile);
        
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// set_CharSet pairs with get_CharSet on DispId 1745027732, which is declared further down;
        /// each keeps its own vtable position.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In] [Out] ref int p0);
        
        /// <summary>
        /// The color goes in by value as a 32-bit int, and the result comes back as a BSTR.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton { [DispId(1745027860)] get; [DispId(1745027860)] [param: In] set; }
        
        /// <summary>
        /// When a C# caller omits itype, interop supplies the declared default of 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sText, [In] [Out] [Optional, DefaultParameterValue((short)1)] ref short itype);
        
        /// <summary>
        /// Omitted optional arguments take their declared defaults, so CreateFunctionEx(ref s)
        /// sends itype 1, lLeft 0 and lTop 0.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string sText, [In] [Out] [Optional, DefaultParameterValue((short)1)] ref short itype, [In] [Out] [Optional, DefaultParameterValue(0)] ref int lLeft, [In] [Out] [Optional, DefaultParameterValue(0)] ref int lTop);
        
        [DispId(1610810471)]
        void ClearPreview();
        
        [DispId(1745028119)]
        bool ShowPreviewButton { [DispId(1745028119)] get; [DispId(1745028119)] [param: In] set; }
        
        [DispId(1745028200)]
        void set_ShowDirNum([In] [Out] ref bool p0);
        
        [DispId(1745028200)]
        bool get_ShowDirNum();
        
        [DispId(1610810629)]
        void SubmitStart();
        
        [DispId(1610810630)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress { [DispId(1745028201)] get; [DispId(1745028201)] [param: In] set; }
        
        [DispId(1745028359)]
        bool ShowNavigate { [DispId(1745028359)] get; [DispId(1745028359)] [param: In] set; }
        
        [DispId(1745028362)]
        void set_Localization([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// LocalizationEx has only a setter and takes a VBA.Collection, while Messages below is a
        /// read-only collection.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx { [DispId(1745028361)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1745028360)]
        VBA.Collection Messages { [DispId(1745028360)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(1610810794)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
        void SaveOptions();
        
        [DispId(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// DgrItems can be both read and assigned as a VBA.Collection interface.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems { [DispId(1745028524)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1610810956)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr)] [In] string Item);
        
        [DispId(1745028523)]
        int NodeMaxPicSize { [DispId(1745028523)] get; [DispId(1745028523)] [param: In] set; }
        
        [DispId(1745028685)]
        string HelpUrl { [DispId(1745028685)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1610811066)]
        void CreateScheme();

        /// <summary>
        /// The getter half of the CharSet property set at set_CharSet; it shares that DispId.
        /// </summary>
        [DispId(1745027732)]
        int get_CharSet();

        [DispId(1745028797)]
        string FileNameShort { [DispId(1745028797)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [DispId(1745028796)] get; [DispId(1745028796)] [param: In] set; }
        
        [DispId(1745028795)]
        bool SaveTitle { [DispId(1745028795)] get; [DispId(1745028795)] [param: In] set; }
        
        [DispId(1745028798)]
        bool HelpStatus { [DispId(1745028798)] get; [DispId(1745028798)] [param: In] set; }
        
        /// <summary>
        /// SubmitButtonText is write-only, so it can be set but not read back.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText { [DispId(1745028799)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// The argument is wrapped in a VARIANT, so the managed type of obj decides which variant
        /// type the component receives.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct)] [In] object obj);
        
        [DispId(1745028958)]
        bool NoSaveReg { [DispId(1745028958)] get; [DispId(1745028958)] [param: In] set; }
        
        [DispId(1745028959)]
        bool WizardMode { [DispId(1745028959)] get; [DispId(1745028959)] [param: In] set; }
        
        [DispId(1745028960)]
        bool ShowWizardButton { [DispId(1745028960)] get; [DispId(1745028960)] [param: In] set; }
        
        [DispId(1610811398)]
        void Undocumented([In] short par);
        
        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);
        
        [DispId(1610811733)]
        void ShowNextButton([In] bool value);
        
        [DispId(1610811905)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr)] [In] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton { [DispId(1745029635)] get; [DispId(1745029635)] [param: In] set; }
        
        /// <summary>
        /// Ideas is write-only and accepts a VBA.Collection.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas { [DispId(1745029634)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton { [DispId(1745029636)] get; [DispId(1745029636)] [param: In] set; }
        
        [DispId(1745029637)]
        bool ShowButtonEx1 { [DispId(1745029637)] get; [DispId(1745029637)] [param: In] set; }
        
        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        [DispId(1610812127)]
        void SetSelFunction([In] short value);
        
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [DispId(1610812143)]
        short GetMainFunctionIndex();

        /// <summary>
        /// The getter half of the FomulateType property, pairing with set_FomulateType on the same
        /// DispId.
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();

        [DispId(1610812210)]
        void SetSelFunctionMode();
        
        [DispId(1745029769)]
        string StartDirection { [DispId(1745029769)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029769)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        
        /// <summary>
        /// The result type is returned with no MarshalAs, so the default interop marshaling for
        /// that type applies.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);
        
        /// <summary>
        /// InvertDiagram has only a setter.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram { [DispId(1745030048)] [param: In] set; }
        
        [DispId(1610812459)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// The file name goes in by value; bOpenFileDialog travels as a VARIANT, so a bool or any
        /// other value is wrapped accordingly.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr)] [In] string sfilename, [MarshalAs(UnmanagedType.Struct)] [In] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction { [DispId(1745030330)] get; [DispId(1745030330)] [param: In] set; }
        
        [DispId(1745030329)]
        bool ShowContrButton { [DispId(1745030329)] get; [DispId(1745030329)] [param: In] set; }
        
        /// <summary>
        /// Both coordinates are passed by value as 32-bit ints, with nothing copied back.
        /// </summary>
        [DispId(1610812801)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        
        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton { [DispId(1745030777)] get; [DispId(1745030777)] [param: In] set; }
        
        [DispId(1745030778)]
        bool ShowDirectionButton { [DispId(1745030778)] get; [DispId(1745030778)] [param: In] set; }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this overload takes the XML by value ([In]
        /// only), so the caller's string is never replaced.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr)] [In] string sXml);
        
        /// <summary>
        /// GetXmlDirections1 has a DispId separate from GetXmlDirections, so the two are distinct
        /// members on the component.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

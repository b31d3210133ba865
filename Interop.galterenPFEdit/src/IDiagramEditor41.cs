/*
 * Declares, for .NET callers, the COM interface of an unmanaged diagram editor component, so
 * managed code can call that component through a runtime callable wrapper; nothing here is
 * implemented in managed code. Each member carries a DispId for late-bound IDispatch calls.
 * Because the interface is imported, its member order also fixes which vtable slot an early-bound
 * call goes to, so members must not be reordered, removed or inserted. Accessors that C#
 * properties cannot express appear as separate get_ and set_ methods sharing one DispId. Strings
 * cross the boundary as BSTRs, object values as VARIANTs or dispatch pointers, and collections as
 * VBA.Collection references, while warning 1591 is switched off for the missing XML docs.
 */
#pragma warning disable 1591

namespace galterenPFEdit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID, and
    /// casting an object that does not support it throws InvalidCastException. FHidden marks the
    /// type as hidden from type library browsers. ComConversionLoss records that some type library
    /// information could not be carried into this declaration.
    /// </summary>
    [ComImport()]
    [Guid("D49A5C1D-FA99-4A5C-AE6D-F8F8F99FECD6")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    public interface IDiagramEditor41
    {
        
        /// <summary>
        /// Passing the short by reference with both In and Out lets the callee read the caller's
        /// value and copies anything it writes back into the caller's variable on return. The other
        /// In/Out ref parameters in this interface behave the same way.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom([In()] [Out()] ref short izoom);
        
        /// <summary>
        /// Both parameters are optional VARIANTs passed by reference. C# lets callers of a COM
        /// interface omit them, and then Type.Missing is sent, which the component receives as a
        /// missing argument rather than as a value.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object FromList, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Click);
        
        /// <summary>
        /// Only a getter is declared for this DispId, so assigning to it does not compile. The
        /// result is a COM reference to a VBA collection whose items come back typed as object and
        /// must be cast.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The BStr return marshaling converts the returned BSTR into a managed string and frees
        /// the native one, so the caller owns no native memory afterwards.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections
        {
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Because this is marshaled as an IDispatch pointer, the caller gets a late-bound object
        /// that is reached through dynamic or reflection, since no typed interface for it is
        /// declared here.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes
        {
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// The getter and setter of this DispId are two methods because the setter takes its value
        /// by reference, which a C# property setter cannot do. Call set_SplitterLeft(ref v) and
        /// get_SplitterLeft() directly, and note that the other get_/set_ pairs below follow the
        /// same pattern.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In()] [Out()] ref float p0);
        
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        [DispId(1745027106)]
        void set_SplitterTop([In()] [Out()] ref float p0);
        
        [DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// This setter takes its value by value, unlike the split pairs, so the property maps to an
        /// ordinary C# property with both accessors under one DispId.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            [DispId(1745027105)]
            get;
            [DispId(1745027105)]
            set;
        }
        
        [DispId(1745027104)]
        bool TaskExpand
        {
            [DispId(1745027104)]
            get;
            [DispId(1745027104)]
            set;
        }
        
        /// <summary>
        /// Because sXml is passed by reference, the caller's variable afterwards holds whatever
        /// BSTR the component left in it. Pass a copy in a separate variable if the original
        /// reference must be kept.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// This has the same signature and ref semantics as SetXMLContent but its own DispId and
        /// vtable slot, so the two are not interchangeable at the binary level.
        /// </summary>
        [DispId(1610809462)]
        void SetXMLContent1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// By default, bool results and arguments in this interface marshal as VARIANT_BOOL, where
        /// native true is -1 and false is 0. The marshaler maps any nonzero value to true.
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
        
        /// <summary>
        /// This is a method returning bool, separate from the read-only Snap property and its own
        /// DispId further down.
        /// </summary>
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
        
        /// <summary>
        /// Like the other split pairs, the setter here comes first and the getter second, matching
        /// the component's slot order.
        /// </summary>
        [DispId(1745027103)]
        void set_ShowDirection([In()] [Out()] ref bool p0);
        
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        [DispId(1745027102)]
        void set_Submit([In()] [Out()] ref bool p0);
        
        [DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// The setter's In BStr parameter means the managed string is copied into a new BSTR for
        /// the call and nothing is copied back. That is why this member can be a normal property
        /// while the ref-setter members cannot.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809487)]
        void SelectAll();
        
        [DispId(1745027100)]
        void set_ShowToolbar([In()] [Out()] ref bool p0);
        
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        [DispId(1745027099)]
        void set_ShowStatusbar([In()] [Out()] ref bool p0);
        
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// CanRedo, CanUndo and CanPaste each declare only a getter, so through this interface they
        /// can be read but not set.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo
        {
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        bool CanUndo
        {
            [DispId(1745027097)]
            get;
        }
        
        [DispId(1745027096)]
        bool CanPaste
        {
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// The value arrives as a VARIANT and is unwrapped to object, so its managed type depends
        /// on what the component puts in it. An empty VARIANT arrives as null and an array as a
        /// managed array, so test the type before casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes
        {
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(1745027094)]
        object Nodes
        {
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared for Zoom here, so no setter exists for this DispId in this
        /// interface.
        /// </summary>
        [DispId(1745027093)]
        short Zoom
        {
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// This pair lists the getter before the setter, the reverse of the neighbouring pairs, and
        /// that order has to stay because it mirrors the component's slots.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
        void set_ShowGrid([In()] [Out()] ref bool p0);
        
        [DispId(1745027091)]
        bool Snap
        {
            [DispId(1745027091)]
            get;
        }
        
        [DispId(1745027090)]
        void set_ButtonGrid([In()] [Out()] ref bool p0);
        
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        [DispId(1745027089)]
        void set_ButtonZoom([In()] [Out()] ref bool p0);
        
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are by reference, so the component can write back Cancel, sf and
        /// OnlySaveMode, and the caller reads the updated values from its own variables after the
        /// call returns.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In()] [Out()] ref short Cancel, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sf, [In()] [Out()] ref bool OnlySaveMode);
        
        [DispId(1745027088)]
        string FileName
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809490)]
        void SetNotesContent([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
        void ZoomIn();
        
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// data is In only and is copied to a BSTR for the call. The returned collection is a live
        /// COM reference, not a managed copy.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// The matching getter, get_FomulateType, appears much further down with the same DispId.
        /// The two stay apart because each occupies its own slot in the component's order.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809497)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// The picture comes back as a late-bound IDispatch object with no typed wrapper declared
        /// here.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons
        {
            [DispId(1745027086)]
            get;
            [DispId(1745027086)]
            set;
        }
        
        [DispId(1745027085)]
        string Title
        {
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string ID
        {
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        bool ShowSendPic
        {
            [DispId(1745027083)]
            get;
            [DispId(1745027083)]
            set;
        }
        
        [DispId(1745027082)]
        bool ShowCopyPic
        {
            [DispId(1745027082)]
            get;
            [DispId(1745027082)]
            set;
        }
        
        [DispId(1610809506)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes
        {
            [DispId(1745027081)]
            get;
            [DispId(1745027081)]
            set;
        }
        
        /// <summary>
        /// AutoHelp declares only a setter, so it can be written but not read through this
        /// interface.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [DispId(1745027080)]
            set;
        }
        
        [DispId(1745027079)]
        string FileDirections
        {
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings are passed by reference, so the component may replace either one and the
        /// caller sees the new values after the call.
        /// </summary>
        [DispId(1610809525)]
        void Convert([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string fname, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string version);
        
        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber
        {
            [DispId(1745027078)]
            get;
            [DispId(1745027078)]
            set;
        }
        
        [DispId(1745027077)]
        short WindowStatus
        {
            [DispId(1745027077)]
            get;
            [DispId(1745027077)]
            set;
        }
        
        [DispId(1745027076)]
        bool IsChanged
        {
            [DispId(1745027076)]
            get;
            [DispId(1745027076)]
            set;
        }
        
        [DispId(1610809531)]
        void ImportTo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// ExportFrom1 returns an int, while ExportFrom below takes the same argument and returns
        /// nothing. They are separate slots with separate DispIds.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809533)]
        void ExportFrom([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809535)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll
        {
            [DispId(1745027075)]
            get;
            [DispId(1745027075)]
            set;
        }
        
        [DispId(1745027074)]
        string DirectionsFile
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809537)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop
        {
            [DispId(1745027073)]
            get;
            [DispId(1745027073)]
            set;
        }
        
        [DispId(1745027072)]
        string UrlPath
        {
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027266)]
        bool ShowSaveAsButton
        {
            [DispId(1745027266)]
            get;
            [DispId(1745027266)]
            set;
        }
        
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are In only, so literals can be passed directly and nothing is written
        /// back.
        /// </summary>
        [DispId(1610809734)]
        bool ChooseFormulateType([In()] [MarshalAs(UnmanagedType.BStr)] string sID, [In()] [MarshalAs(UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// bUnSelected is an optional by-reference VARIANT with no declared default. Omitting it
        /// from C# sends Type.Missing, which arrives as a missing argument.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        [DispId(1610809883)]
        void LoadFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// Only the setter sits here. get_CharSet shares this DispId but appears later, in its own
        /// slot.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In()] [Out()] ref int p0);
        
        /// <summary>
        /// Color is passed in by value as a 32-bit integer, and the BSTR result is converted to a
        /// managed string.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In()] int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [DispId(1745027860)]
            get;
            [DispId(1745027860)]
            set;
        }
        
        /// <summary>
        /// When a C# caller omits itype, the compiler supplies the declared default, so
        /// CreateFunction(ref s) sends itype = 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText, [In()] [Out()] [Optional()] [DefaultParameterValue((short)1)] ref short itype);
        
        /// <summary>
        /// Omitted trailing arguments take their declared defaults. A call with only sText sends
        /// itype 1, lLeft 0 and lTop 0, and a call passing sText, itype 2 and lLeft 100 still sends
        /// lTop 0.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText, [In()] [Out()] [Optional()] [DefaultParameterValue((short)1)] ref short itype, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lLeft, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lTop);
        
        [DispId(1610810471)]
        void ClearPreview();
        
        [DispId(1745028119)]
        bool ShowPreviewButton
        {
            [DispId(1745028119)]
            get;
            [DispId(1745028119)]
            set;
        }
        
        [DispId(1745028200)]
        void set_ShowDirNum([In()] [Out()] ref bool p0);
        
        [DispId(1745028200)]
        bool get_ShowDirNum();
        
        [DispId(1610810629)]
        void SubmitStart();
        
        [DispId(1610810630)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress
        {
            [DispId(1745028201)]
            get;
            [DispId(1745028201)]
            set;
        }
        
        [DispId(1745028359)]
        bool ShowNavigate
        {
            [DispId(1745028359)]
            get;
            [DispId(1745028359)]
            set;
        }
        
        /// <summary>
        /// Only a setter is declared for this DispId, and it takes the string by reference, so it
        /// cannot be a C# property.
        /// </summary>
        [DispId(1745028362)]
        void set_Localization([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// Write-only. The setter passes the collection as a COM interface pointer, so the
        /// component receives a reference to the caller's collection object.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [DispId(1745028361)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745028360)]
        VBA.Collection Messages
        {
            [DispId(1745028360)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610810794)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
        void SaveOptions();
        
        [DispId(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// DgrItems has both accessors, and each passes the collection as a COM interface reference
        /// in its own direction.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [DispId(1745028524)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610810956)]
        void UpdateDiagram([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            [DispId(1745028523)]
            get;
            [DispId(1745028523)]
            set;
        }
        
        [DispId(1745028685)]
        string HelpUrl
        {
            [DispId(1745028685)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610811066)]
        void CreateScheme();
        
        /// <summary>
        /// This getter pairs with set_CharSet declared earlier under the same DispId.
        /// </summary>
        [DispId(1745027732)]
        int get_CharSet();
        
        [DispId(1745028797)]
        string FileNameShort
        {
            [DispId(1745028797)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [DispId(1745028796)]
            get;
            [DispId(1745028796)]
            set;
        }
        
        [DispId(1745028795)]
        bool SaveTitle
        {
            [DispId(1745028795)]
            get;
            [DispId(1745028795)]
            set;
        }
        
        [DispId(1745028798)]
        bool HelpStatus
        {
            [DispId(1745028798)]
            get;
            [DispId(1745028798)]
            set;
        }
        
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// obj is wrapped in a VARIANT for the call: a COM object goes as its interface pointer, a
        /// string as a BSTR, and null as an empty VARIANT.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In()] [MarshalAs(UnmanagedType.Struct)] object obj);
        
        [DispId(1745028958)]
        bool NoSaveReg
        {
            [DispId(1745028958)]
            get;
            [DispId(1745028958)]
            set;
        }
        
        [DispId(1745028959)]
        bool WizardMode
        {
            [DispId(1745028959)]
            get;
            [DispId(1745028959)]
            set;
        }
        
        [DispId(1745028960)]
        bool ShowWizardButton
        {
            [DispId(1745028960)]
            get;
            [DispId(1745028960)]
            set;
        }
        
        [DispId(1610811398)]
        void Undocumented([In()] short par);
        
        [DispId(1610811565)]
        void ShowCompriseLink([In()] bool value);
        
        [DispId(1610811733)]
        void ShowNextButton([In()] bool value);
        
        /// <summary>
        /// lCode goes by value as a 32-bit integer and param as an In-only BSTR, so neither is
        /// written back.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In()] int lCode, [In()] [MarshalAs(UnmanagedType.BStr)] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            get;
            [DispId(1745029635)]
            set;
        }
        
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [DispId(1745029634)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            [DispId(1745029636)]
            get;
            [DispId(1745029636)]
            set;
        }
        
        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            [DispId(1745029637)]
            get;
            [DispId(1745029637)]
            set;
        }
        
        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        [DispId(1610812127)]
        void SetSelFunction([In()] short value);
        
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [DispId(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This is the getter counterpart of set_FomulateType, sharing its DispId but in a later
        /// slot.
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [DispId(1610812210)]
        void SetSelFunctionMode();
        
        [DispId(1745029769)]
        string StartDirection
        {
            [DispId(1745029769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029769)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both shorts are passed by value, unlike most short parameters in this interface, so the
        /// caller's values are never changed by the call.
        /// </summary>
        [DispId(1610812299)]
        void SetSelFunctionEx([In()] short value, [In()] short ndType);
        
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In()] short ndType);
        
        /// <summary>
        /// InvertDiagram declares only a setter, so it can be assigned but not read through this
        /// interface.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            set;
        }
        
        /// <summary>
        /// These variants return a bool, whereas FileSave, FileSaveAs and FileNew above return
        /// nothing. Each form has its own DispId and slot.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// bOpenFileDialog is a required VARIANT, so a value must be given; a managed bool passed
        /// here goes as a VARIANT of type VT_BOOL.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In()] [MarshalAs(UnmanagedType.BStr)] string sfilename, [In()] [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction
        {
            [DispId(1745030330)]
            get;
            [DispId(1745030330)]
            set;
        }
        
        [DispId(1745030329)]
        bool ShowContrButton
        {
            [DispId(1745030329)]
            get;
            [DispId(1745030329)]
            set;
        }
        
        /// <summary>
        /// l and t go by value as 32-bit integers, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610812801)]
        void SetFunctionFormLocation([In()] int l, [In()] int t);
        
        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton
        {
            [DispId(1745030777)]
            get;
            [DispId(1745030777)]
            set;
        }
        
        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            [DispId(1745030778)]
            get;
            [DispId(1745030778)]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml is In only here, so the caller can pass a
        /// literal or a property value and nothing is written back.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([In()] [MarshalAs(UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// This is the last slot of the interface. A member added after it leaves existing slots
        /// intact, while inserting one anywhere above would shift every later slot and misroute
        /// early-bound calls.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}
#pragma warning restore 1591

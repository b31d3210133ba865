/*
 * Declares the managed signature of a COM interface, identified by the Guid below, through which
 * .NET code calls an existing COM object; nothing here holds state, so all state lives in that
 * object. Because the interface is ComImport and has no InterfaceType attribute, the runtime
 * treats it as dual. Early-bound calls go through vtable slots assigned in declaration order, and
 * the DispId values serve late-bound IDispatch calls. None of the methods uses PreserveSig, so a
 * failing HRESULT from the object surfaces as a thrown COMException. CS1591 is disabled because
 * the public members carry no XML documentation.
 */
#pragma warning disable CS1591

namespace galterenPFEdit
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match an interface ID the COM object answers in QueryInterface, or casting its
    /// runtime-callable wrapper to this interface throws InvalidCastException. FHidden only hides
    /// the interface from type-library browsers and does not change how calls are made.
    /// </summary>
    [Guid("E16D4921-5685-46EB-82ED-6F0426EE7B27")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [ComConversionLoss()]
    public interface IDiagramEditor10
    {
        
        /// <summary>
        /// izoom is passed by reference, so the callee gets a pointer to a 16-bit value and any
        /// value it writes back is visible in the caller's variable after the call.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both parameters are optional VARIANTs passed by reference. Because this is a ComImport
        /// interface, C# lets callers omit them. The runtime then passes a missing-value marker,
        /// which the COM side receives as a parameter that was not supplied.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// This property is read-only. The VBA.Collection comes back as an interface pointer
        /// wrapped in a runtime-callable wrapper, so reading its items makes further COM calls.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027109)]
        string TextDirections
        {
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaller frees the native
        /// string afterwards.
        /// </summary>
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so its members can only be reached
        /// through late binding, such as dynamic or InvokeMember.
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
        /// A C# property cannot take its setter value by reference, so this property appears as two
        /// methods that share one DispId. Each method holds its own vtable slot, so neither may be
        /// moved.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float value);
        
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float value);
        
        [DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// A read-write property maps its getter and setter to consecutive slots. The bool is
        /// marshalled as VARIANT_BOOL, which is the default for COM interfaces.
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
        /// The XML is passed as an In/Out BSTR. If the callee replaces the string, the new text is
        /// copied back into the caller's variable. SetXMLContent1 below behaves the same way.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        [DispId(1610809462)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// Unlike CanUndo, CanRedo and CanPaste further down, this check is a method with its own
        /// DispId, not a property.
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
        
        /// <summary>
        /// Here set comes before get, while the ShowGrid pair further down lists get first. Slot
        /// order follows declaration order, so this asymmetry must be kept exactly as written.
        /// </summary>
        [DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool value);
        
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool value);
        
        [DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// [param: In] marks the setter's BSTR as input only. Unlike the by-reference set_ methods,
        /// nothing is copied back to the caller.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809487)]
        void SelectAll();
        
        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool value);
        
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool value);
        
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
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
        /// The result is a VARIANT, so its managed type depends on what the object stores. An empty
        /// VARIANT becomes null, and an interface pointer becomes a wrapper object.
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
        
        [DispId(1745027093)]
        short Zoom
        {
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// Get is declared before set here, the reverse of the neighbouring pairs, and both
        /// positions fix vtable slots.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool value);
        
        [DispId(1745027091)]
        bool Snap
        {
            [DispId(1745027091)]
            get;
        }
        
        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool value);
        
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool value);
        
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are by reference. The callee may write back Cancel, sf and
        /// OnlySaveMode, so callers should read them after the call instead of assuming they keep
        /// their input values.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        
        [DispId(1745027088)]
        string FileName
        {
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809490)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
        void ZoomIn();
        
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// data is passed by value as an input BSTR, and the resulting collection comes back as a
        /// VBA.Collection interface pointer.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([MarshalAs(UnmanagedType.BStr), In] string data);
        
        /// <summary>
        /// This setter and get_FomulateType near the end of the interface share DispId 1745027087
        /// but occupy widely separated slots. Moving either one next to the other would shift every
        /// later slot and route calls to the wrong methods.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1610809497)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// The picture is returned as an IDispatch pointer typed as object, and it can only be used
        /// through late binding.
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
            [param: In]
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
            [param: In]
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
        /// The property is write-only. The interface declares no getter, so the current value
        /// cannot be read back through it.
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
        /// Both strings are In/Out BSTRs, so the caller's fname and version may hold changed text
        /// after the call.
        /// </summary>
        [DispId(1610809525)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        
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
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// This variant returns an int, while ExportFrom below returns nothing. Both take the name
        /// by reference, so either call may rewrite the caller's string.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809533)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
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
            [param: In]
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
            [param: In]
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
        /// Both strings are input-only BSTRs passed by value. The bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809734)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr), In] string sID, [MarshalAs(UnmanagedType.BStr), In] string sText);
        
        /// <summary>
        /// bUnSelected is an optional VARIANT passed by reference. If it is omitted, the same
        /// missing-value marker as in RefreshNodes is passed.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        [DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// set_CharSet shares DispId 1745027732 with get_CharSet, which is declared much later.
        /// Each keeps its own slot, so neither may be moved next to the other.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int value);
        
        /// <summary>
        /// Color crosses as a 32-bit integer by value, and the result comes back as a BSTR.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [DispId(1745027860)]
            get;
            [DispId(1745027860)]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1. CreateFunction(ref s) therefore sends itype = 1,
        /// passed by reference like sText.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);
        
        /// <summary>
        /// The defaults are applied by position. CreateFunctionEx(ref s) sends itype = 1, lLeft = 0
        /// and lTop = 0. Passing ref t with t = 3 sends 3, 0, 0. Any value the callee writes back
        /// lands only in arguments the caller actually supplied.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        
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
        void set_ShowDirNum([In, Out] ref bool value);
        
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
        /// The localization value is an In/Out BSTR, so the caller's string may be replaced, as
        /// with the other by-reference setters.
        /// </summary>
        [DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
        
        [DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// The setter is write-only and takes a VBA.Collection passed as an interface pointer. The
        /// interface offers no way to read this collection back.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [DispId(1745028361)]
            [param: In]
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
        /// Read-write collection property: both directions marshal a VBA.Collection interface
        /// pointer.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [DispId(1745028524)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610810956)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr), In] string Item);
        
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
        /// This getter pairs with set_CharSet through the shared DispId. Its late position in the
        /// declaration order is what fixes its slot.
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
        
        /// <summary>
        /// The property is typed with tbAppearance from the same namespace. It has no MarshalAs
        /// attribute, so the default marshalling for that type applies.
        /// </summary>
        [DispId(1745028796)]
        galterenPFEdit.tbAppearance ToolBarAppearance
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
        
        /// <summary>
        /// Write-only string property whose setter passes an input-only BSTR.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// obj is sent as a VARIANT whose type the marshaller picks from the runtime value. For
        /// example, a string becomes VT_BSTR, an int becomes VT_I4 and null becomes VT_EMPTY.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct), In] object obj);
        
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
        void Undocumented([In] short par);
        
        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);
        
        [DispId(1610811733)]
        void ShowNextButton([In] bool value);
        
        /// <summary>
        /// lCode is passed by value as a 32-bit integer and param as an input-only BSTR, so nothing
        /// is copied back.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            get;
            [DispId(1745029635)]
            set;
        }
        
        /// <summary>
        /// Write-only collection setter. The interface has no getter that could return this
        /// collection.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [DispId(1745029634)]
            [param: In]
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
        
        /// <summary>
        /// The short is passed by value, unlike the by-reference setters above.
        /// </summary>
        [DispId(1610812127)]
        void SetSelFunction([In] short value);
        
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [DispId(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This is the getter half of the FomulateType pair. It is found by DispId 1745027087 in
        /// late binding and by this slot in early binding.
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
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Both shorts are passed by value. The extra ndType is the only difference from
        /// SetSelFunction's signature.
        /// </summary>
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        
        /// <summary>
        /// The NODEINFO result crosses as a return value, so its managed layout must match the
        /// layout the COM object returns.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);
        
        /// <summary>
        /// The setter is write-only, and its bool crosses as an input-only VARIANT_BOOL.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// This bool-returning form and the void FileSave above have separate DispIds and slots, so
        /// each is a distinct call on the object. The same holds for FileSaveAs_1 and FileNew_1.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// bOpenFileDialog is a VARIANT, not a bool. A C# true crosses as VT_BOOL and null as
        /// VT_EMPTY, and both arguments are input-only.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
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
        /// Both coordinates are passed by value as 32-bit integers.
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
        /// Unlike SetXMLContent and SetXMLContent1, the XML here is passed by value as an
        /// input-only BSTR, so the caller's string is never written back.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr), In] string sXml);
        
        /// <summary>
        /// This is the last declared member. The order of everything above it must match the COM
        /// object's vtable for early-bound calls to reach the right methods.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

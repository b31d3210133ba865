/*
 * Declares, for .NET callers, a COM dual interface whose members cover XML and notes content,
 * clipboard, undo and redo, zoom, file commands, localization and many show/hide flags. The
 * interface is marked hidden in type-library browsers. Early-bound calls go through vtable slots
 * taken in declaration order, and late-bound IDispatch calls use each member's DispId, so both the
 * order and the numbers must stay as the component expects. Strings cross as BSTRs, collections as
 * VBA.Collection interface pointers, and loosely typed values as VARIANTs. Properties whose setter
 * takes its value by reference appear as separate get_/set_ methods that share one DispId.
 */
namespace galterenPFEdit
{
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>IID: {0A0D62E0-EF52-42E7-B474-746439054F0D}</summary>

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("0A0D62E0-EF52-42E7-B474-746439054F0D")]
    public interface IDiagramEditor27
    {
        /// <summary>
        /// The zoom is passed as a 16-bit value, the same width as the read-only Zoom property.
        /// Because the parameter is in/out, the component can write a value back into the caller's
        /// variable. UpdateZoom is the only member that takes a zoom value.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both arguments are optional VARIANTs. A C# caller may leave them out, and the runtime
        /// then passes Type.Missing, which reaches the component as a not-supplied parameter rather
        /// than as an empty value.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object FromList, [MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object Click);
        
        /// <summary>
        /// No setter is declared, so assigning this property from C# does not compile. The
        /// collection comes back as an interface pointer wrapped by the runtime.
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

        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// The result is a bare IDispatch typed as object. Its members can only be reached
        /// late-bound, for example through dynamic or reflection.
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
        /// A C# property setter cannot take its value by reference, so this by-reference property
        /// put is exposed as a SpecialName method. It shares its DispId with get_SplitterLeft, and
        /// callers use set_SplitterLeft(ref v) directly. The value is a 4-byte float.
        /// </summary>
        [SpecialName]
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float value);

        [SpecialName]
        [DispId(1745027107)]
        float get_SplitterLeft();

        [SpecialName]
        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float value);

        [SpecialName]
        [DispId(1745027106)]
        float get_SplitterTop();

        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL, where true is -1 and
        /// false is 0, not as a 4-byte Win32 BOOL. The same holds for every bool in this interface.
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
        /// The XML string is passed in/out, so any change the component makes is copied back into
        /// the caller's variable. If the caller omits ref, as C# allows for COM interface calls, a
        /// temporary is used and that change is lost.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sXml);
        
        [DispId(1610809462)]
        void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sXml);
        
        /// <summary>
        /// The returned BSTR is converted to a managed string, and the marshaler then frees the
        /// native copy.
        /// </summary>
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// This is a method, while CanUndo, CanRedo and CanPaste below are read-only properties.
        /// Each form still needs its own vtable slot and DispId.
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
        /// This is a by-reference property put paired with get_ShowDirection through the shared
        /// DispId. The same get_/set_ pattern is used for Submit, ShowToolbar, ShowStatusbar,
        /// ShowGrid, ButtonGrid, ButtonZoom and ShowDirNum.
        /// </summary>
        [SpecialName]
        [DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027103)]
        bool get_ShowDirection();

        [SpecialName]
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027102)]
        bool get_Submit();

        /// <summary>
        /// The setter takes its BSTR by value with [In], so it can be an ordinary C# property,
        /// unlike the SpecialName pairs. The caller's string is marshaled into a new BSTR for each
        /// call.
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
        
        [SpecialName]
        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027100)]
        bool get_ShowToolbar();

        [SpecialName]
        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027099)]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste declare only getters, so they cannot be assigned from
        /// managed code.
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
        /// The result is a VARIANT unwrapped to object. Its managed type depends on the variant
        /// type the component returns, for example a SAFEARRAY becomes a managed array, so callers
        /// must test the result before casting.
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
        /// Here the getter is declared before the setter, the reverse of most other pairs. The
        /// order must stay as written because each method holds its own vtable slot.
        /// </summary>
        [SpecialName]
        [DispId(1745027092)]
        bool get_ShowGrid();

        [SpecialName]
        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool value);

        [DispId(1745027091)]
        bool Snap
        {
            [DispId(1745027091)]
            get;
        }

        [SpecialName]
        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027090)]
        bool get_ButtonGrid();

        [SpecialName]
        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool value);

        [SpecialName]
        [DispId(1745027089)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are in/out: a 16-bit number, a BSTR and a VARIANT_BOOL. The
        /// component can write back to any of them, so callers should read their variables after
        /// the call.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sf, [In, Out] ref bool OnlySaveMode);
        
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
        void SetNotesContent([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sText);
        
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
        void ZoomIn();
        
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// The input string is in-only, and a collection interface comes back.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([MarshalAs(UnmanagedType.BStr)] [In] string data);

        /// <summary>
        /// The matching getter, get_FomulateType, sits much further down but shares DispId
        /// 1745027087. Moving it up beside this setter would shift every later vtable slot and
        /// break early-bound calls.
        /// </summary>
        [SpecialName]
        [DispId(1745027087)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string value);

        [DispId(1610809497)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// The result is returned as an IDispatch typed as object, so it must be used late-bound.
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
        /// This property has a setter only, so managed code can assign it but never read it.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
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
        /// Both strings are in/out BSTRs. The component can replace either one in the caller's
        /// variables.
        /// </summary>
        [DispId(1610809525)]
        void Convert([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string fname, [MarshalAs(UnmanagedType.BStr)] [In, Out] ref string version);
        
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

        /// <summary>
        /// This value is 16-bit, so values outside -32768 to 32767 cannot be represented.
        /// </summary>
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

        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom each take the name by reference. Only ExportFrom1
        /// returns a value, a 32-bit int.
        /// </summary>
        [DispId(1610809531)]
        void ImportTo([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sName);
        
        [DispId(1610809532)]
        int ExportFrom1([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sName);
        
        [DispId(1610809533)]
        void ExportFrom([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sName);
        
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

        /// <summary>
        /// FileOpenEx, FileOpenEx1 and FileOpenEx3 all return a BSTR converted to a managed string.
        /// Only FileOpenEx3 takes arguments.
        /// </summary>
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are passed by value and in-only, so nothing is copied back.
        /// </summary>
        [DispId(1610809734)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr)] [In] string sID, [MarshalAs(UnmanagedType.BStr)] [In] string sText);

        /// <summary>
        /// The argument is an optional in/out VARIANT. When it is omitted from C#, Type.Missing is
        /// sent.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object bUnSelected);
        
        [DispId(1610809883)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sFile);
        
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();

        /// <summary>
        /// This setter takes an int by reference. Its getter, get_CharSet, is declared much later
        /// but uses the same DispId, and each keeps its own vtable slot.
        /// </summary>
        [SpecialName]
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int value);

        /// <summary>
        /// A 32-bit color value goes in and a BSTR comes back.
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
        /// If the caller omits itype, the [Optional, DefaultParameterValue] attributes supply 1.
        /// For example, CreateFunction(ref s) sends itype = 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sText, [Optional] [DefaultParameterValue((short)1)] [In, Out] ref short itype);
        
        /// <summary>
        /// Here the omitted arguments take the defaults itype = 1, lLeft = 0 and lTop = 0. For
        /// example, CreateFunctionEx(ref s, ref t) with t = 3 sends itype 3, lLeft 0 and lTop 0.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sText, [Optional] [DefaultParameterValue((short)1)] [In, Out] ref short itype, [Optional] [DefaultParameterValue(0)] [In, Out] ref int lLeft, [Optional] [DefaultParameterValue(0)] [In, Out] ref int lTop);
        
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

        [SpecialName]
        [DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool value);

        [SpecialName]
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
        /// Only this setter is declared, with no get_Localization, so the value cannot be read back
        /// through this interface.
        /// </summary>
        [SpecialName]
        [DispId(1745028362)]
        void set_Localization([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string value);

        [DispId(1610810793)]
        void InitMSG();

        /// <summary>
        /// LocalizationEx has a setter only, so the collection can be handed in but not read back.
        /// Messages, below, is get-only.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [DispId(1745028361)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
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
        /// This collection has both a getter and a setter, and both marshal it as an interface
        /// pointer.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [DispId(1745028524)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }

        [DispId(1610810956)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr)] [In] string Item);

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

        [SpecialName]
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
        /// The value is marshaled according to the tbAppearance type's own definition.
        /// </summary>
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

        /// <summary>
        /// This property has a setter only. A string passed by value is in-only even without
        /// [param: In], so nothing comes back.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The object is wrapped into a VARIANT for the call. Its variant type follows the managed
        /// type passed, such as VT_DISPATCH for a COM object.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct)] [In] object obj);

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
        /// A 32-bit code and a BSTR are passed, both in-only.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr)] [In] string param);

        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            get;
            [DispId(1745029635)]
            set;
        }

        /// <summary>
        /// This collection property is set-only, like LocalizationEx.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [DispId(1745029634)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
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
        /// A 16-bit value is passed in. SetSelFunctionEx adds a second 16-bit argument, and
        /// GetMainFunctionIndexEx takes that same kind of argument.
        /// </summary>
        [DispId(1610812127)]
        void SetSelFunction([In] short value);
        
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [DispId(1610812143)]
        short GetMainFunctionIndex();

        [SpecialName]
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

        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        
        /// <summary>
        /// A NODEINFO is returned by value, so the marshaler copies it according to that type's
        /// field layout. Changing the layout changes what is read.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);

        /// <summary>
        /// This property is set-only, so managed code cannot read the current value back through
        /// it.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            [param: In]
            set;
        }

        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 each return a VARIANT_BOOL. The void methods
        /// FileSave, FileSaveAs and FileNew above return nothing.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// The second argument is a required VARIANT rather than an optional one, so it must always
        /// be supplied. A managed bool passed here arrives as VT_BOOL.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr)] [In] string sfilename, [MarshalAs(UnmanagedType.Struct)] [In] object bOpenFileDialog);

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
        /// Two 32-bit ints are passed in, in the order l then t.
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
        /// Unlike SetXMLContent and SetXMLContent1, the string here is in-only. Nothing is copied
        /// back, and a literal can be passed directly.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr)] [In] string sXml);

        /// <summary>
        /// GetXmlDirections1 has the same signature as GetXmlDirections but its own DispId and
        /// vtable slot.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

/*
 * Declares, for .NET callers, the methods and properties of an external COM object that is reached
 * through the interface GUID below. Strings cross the boundary as BSTRs, variant-typed values as
 * VARIANTs, and collections come back as VBA.Collection wrappers. Many values that need a
 * by-reference setter are split into explicit set_X and get_X methods that share one DispId. The
 * runtime treats this interface as dual and binds managed calls by vtable slot, so the declaration
 * order here must match the component's slot order; reordering, inserting or removing members
 * shifts every later call onto the wrong slot.
 */
using System;
using System.Runtime.InteropServices;
using MSComctlLib;

namespace galterenPFEdit
{
    /// <summary>
    /// ComImport means there is no managed implementation: an instance comes only from casting a
    /// COM object to this interface. The cast asks the object for this GUID through QueryInterface
    /// and throws InvalidCastException if the object refuses. FDispatchable marks the interface as
    /// IDispatch-based, so late-bound callers reach the same members through the DispIds.
    /// </summary>
    [ComImport]
    [Guid("E24D1DE0-7FD9-4CB8-85F9-3BEEA60249EF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComConversionLoss]
    public interface IDiagramEditor8
    {
        /// <summary>
        /// [In][Out] ref sends the short by reference, so the caller must pass a variable, and any
        /// value the component writes back is visible in that variable after the call.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom([In] [Out] ref short izoom);

        /// <summary>
        /// Both arguments travel as by-reference VARIANTs. A C# caller may omit them on this COM
        /// method; an omitted optional object argument is sent as Type.Missing, which reaches the
        /// component as a "parameter not found" VARIANT rather than as an empty value.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object FromList, [In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// The collection comes back as a wrapper around the component's object. VBA collections
        /// are indexed from 1, so Item(1) is the first element and Item(0) fails.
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
        /// Marshalled as IDispatch, so the result can be used late-bound, for example through
        /// dynamic, and is null when the component returns no object.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes { [DispId(1745027108)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1610809446)]
        void ViewHelp();

        /// <summary>
        /// Declared as a method pair rather than a C# property because the setter takes its value
        /// by reference. The pair shares DispId 1745027107, and set_ comes before get_ in vtable
        /// order, so that order must stay as it is. Call it as set_SplitterLeft(ref x) with a float
        /// variable.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In][Out] ref float p0);

        [DispId(1745027107)]
        float get_SplitterLeft();

        [DispId(1745027106)]
        void set_SplitterTop([In][Out] ref float p0);

        [DispId(1745027106)]
        float get_SplitterTop();

        /// <summary>
        /// Without an explicit MarshalAs, bool on a COM interface is marshalled as VARIANT_BOOL, so
        /// true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck { [DispId(1745027105)] get; [DispId(1745027105)] [param: In] set; }

        [DispId(1745027104)]
        bool TaskExpand { [DispId(1745027104)] get; [DispId(1745027104)] [param: In] set; }

        /// <summary>
        /// The BSTR is passed both ways, so the component may replace the caller's string variable.
        /// Callers that must keep the original text should pass a copy held in a separate variable.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string sXml);

        [DispId(1610809462)]
        void SetXMLContent1([In] [Out] [MarshalAs(UnmanagedType.BStr)]ref string sXml);

        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();

        [DispId(1610809464)]
        void Copy();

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
        /// Same by-reference setter pattern as set_SplitterLeft, here for a VARIANT_BOOL.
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
        /// This C# property takes two vtable slots, the getter first and then the setter, both
        /// under DispId 1745027101.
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
        /// Returned as a VARIANT, so the managed type depends on what the component puts in it: an
        /// object, an array, or null when the VARIANT is empty. Callers must check the type before
        /// casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes { [DispId(1745027095)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1745027094)]
        object Nodes { [DispId(1745027094)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Read-only here; UpdateZoom and ZoomIn/ZoomOut are the members that take zoom input.
        /// </summary>
        [DispId(1745027093)]
        short Zoom { [DispId(1745027093)] get; }

        /// <summary>
        /// Unlike the neighbouring pairs, get_ShowGrid is declared before set_ShowGrid. This
        /// reflects the slot order, so the two must not be swapped to match the others.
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
        /// All three arguments are by reference, so the caller passes variables and reads any
        /// values the component writes back into them after the call returns.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In] [Out] ref short Cancel, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sf, [In] [Out] ref bool OnlySaveMode);

        /// <summary>
        /// FileName and FileNameShort are separate members with their own DispIds; only FileName
        /// has a setter.
        /// </summary>
        [DispId(1745027088)]
        string FileName { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809490)]
        void SetNotesContent([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sText);

        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();

        [DispId(1610809492)]
        void ZoomIn();

        [DispId(1610809493)]
        void ZoomOut();

        /// <summary>
        /// The string is sent by value as a BSTR, so the caller's variable is never replaced. The
        /// result is a VBA.Collection indexed from 1.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In][MarshalAs(UnmanagedType.BStr)]string data);

        /// <summary>
        /// This setter shares DispId 1745027087 with get_FomulateType, which is declared much
        /// further down; the two are kept apart to match their slot positions.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809497)]
        void CopyPictureAll();

        [DispId(1610809498)]
        void CopyPictureSel();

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
        /// Set-only: no getter is declared, so C# code cannot read this value back.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp { [DispId(1745027080)] [param: In] set; }

        [DispId(1745027079)]
        string FileDirections { [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both strings are by-reference BSTRs, so either may be changed by the component.
        /// </summary>
        [DispId(1610809525)]
        void Convert([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string fname, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string version);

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
        void ImportTo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Returns a 32-bit int. The sibling ExportFrom has the same argument but returns nothing,
        /// and each has its own DispId.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sName);

        [DispId(1610809533)]
        void ExportFrom([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sName);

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
        bool ChooseFormulateType([In] [MarshalAs(UnmanagedType.BStr)] string sID, [In] [MarshalAs(UnmanagedType.BStr)] string sText);

        [DispId(1610809808)]
        void CopyEx([In] [Out] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

        [DispId(1610809883)]
        void LoadFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sFile);

        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();

        /// <summary>
        /// Setter half of a split pair; its getter, get_CharSet, is declared much later under the
        /// same DispId 1745027732.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In] [Out] ref int p0);

        /// <summary>
        /// Color is a plain 32-bit int passed by value; the BSTR result is returned as a new
        /// managed string.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);

        [DispId(1745027860)]
        bool ShowOnTopButton { [DispId(1745027860)] get; [DispId(1745027860)] [param: In] set; }

        /// <summary>
        /// When a C# caller omits itype, DefaultParameterValue supplies (short)1, so
        /// CreateFunction(ref s) behaves like CreateFunction(ref s, ref one) with one = 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In][Out] [MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] [In] [Out] ref short itype);

        /// <summary>
        /// Omitted arguments default to itype = 1, lLeft = 0 and lTop = 0. Because each is by
        /// reference, any that are passed explicitly may be overwritten by the component.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] [In] [Out] ref short itype, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lLeft, [Optional] [DefaultParameterValue(0)] [In] [Out] ref int lTop);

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
        /// Set-only collection: a caller can hand a VBA.Collection to the component but cannot read
        /// it back through this member.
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
        VBA.Collection Messages { [DispId(1745028360)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610810794)]
        void SetUpDefLang();

        [DispId(1610810893)]
        void SaveOptions();

        [DispId(1610810904)]
        void RefreshAll();

        /// <summary>
        /// Readable and writable; the collection crosses as an interface pointer in both
        /// directions.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems { [DispId(1745028524)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610810956)]
        void UpdateDiagram([In] [MarshalAs(UnmanagedType.BStr)] string Item);

        [DispId(1745028523)]
        int NodeMaxPicSize { [DispId(1745028523)] get; [DispId(1745028523)] [param: In] set; }

        [DispId(1745028685)]
        string HelpUrl { [DispId(1745028685)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610811066)]
        void CreateScheme();

        [DispId(1745027732)]
        int get_CharSet();

        [DispId(1745028797)]
        string FileNameShort { [DispId(1745028797)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// tbAppearance comes from MSComctlLib and crosses as its underlying integer value.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [DispId(1745028796)] get; [DispId(1745028796)] [param: In] set; }

        [DispId(1745028795)]
        bool SaveTitle { [DispId(1745028795)] get; [DispId(1745028795)] [param: In] set; }

        [DispId(1745028798)]
        bool HelpStatus { [DispId(1745028798)] get; [DispId(1745028798)] [param: In] set; }

        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is wrapped in a VARIANT by value; a null reference is sent as an empty
        /// VARIANT.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In][MarshalAs(UnmanagedType.Struct)] object obj);

        [DispId(1745028958)]
        bool NoSaveReg { [DispId(1745028958)] get; [DispId(1745028958)] [param: In] set; }

        [DispId(1745028959)]
        bool WizardMode { [DispId(1745028959)] get; [DispId(1745028959)] [param: In] set; }

        [DispId(1745028960)]
        bool ShowWizardButton { [DispId(1745028960)] get; [DispId(1745028960)] [param: In] set; }
        /// <summary>
        /// Takes a single short by value; nothing is returned.
        /// </summary>
        [DispId(1610811398)]
        void Undocumented([In]short par);

        [DispId(1610811565)]
        void ShowCompriseLink([In]bool value);

        [DispId(1610811733)]
        void ShowNextButton([In]bool value);

        /// <summary>
        /// lCode and param are both passed by value, so neither the caller's int nor its string is
        /// replaced.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In] int lCode, [In][MarshalAs(UnmanagedType.BStr)] string param);

        [DispId(1745029635)]
        bool ShowIdeaButton { [DispId(1745029635)] get; [DispId(1745029635)] [param: In] set; }

        /// <summary>
        /// Set-only, like LocalizationEx: the collection is passed as an interface pointer and
        /// cannot be read back here.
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
        /// Getter half of the FomulateType pair; it returns a BSTR even though the matching setter
        /// takes one by reference.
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
        /// Both shorts are passed by value. It has its own DispId, separate from the one-argument
        /// SetSelFunction.
        /// </summary>
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// The result comes back as a NODEINFO value, so its managed layout decides how the
        /// component's returned data is read.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();

        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);

        /// <summary>
        /// Set-only VARIANT_BOOL property; no getter is declared.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram { [DispId(1745030048)] [param: In] set; }
        /// <summary>
        /// Has its own DispId and returns a VARIANT_BOOL, unlike FileSave, which returns nothing;
        /// the same holds for FileSaveAs_1 and FileNew_1.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();

        [DispId(1610812460)]
        bool FileSaveAs_1();

        [DispId(1610812599)]
        bool FileNew_1();

        /// <summary>
        /// bOpenFileDialog is an object sent as a VARIANT by value, so a bool, a number or null can
        /// be passed. The file name is an input-only BSTR.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In][MarshalAs(UnmanagedType.BStr)] string sfilename, [In][MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

        [DispId(1745030330)]
        bool ShowContradiction { [DispId(1745030330)] get; [DispId(1745030330)] [param: In] set; }

        [DispId(1745030329)]
        bool ShowContrButton { [DispId(1745030329)] get; [DispId(1745030329)] [param: In] set; }

        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [DispId(1610812801)]
        void SetFunctionFormLocation([In]int l, [In]int t);

        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();

        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();

        [DispId(1745030777)]
        bool ShowZoomButton { [DispId(1745030777)] get; [DispId(1745030777)] [param: In] set; }
        /// <summary>
        /// Like every property here, this one takes a getter slot and then a setter slot under one
        /// DispId.
        /// </summary>
        [DispId(1745030778)]
        bool ShowDirectionButton { [DispId(1745030778)] get; [DispId(1745030778)] [param: In] set;  }

        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML is passed by value, so the caller's
        /// string variable is left unchanged.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([In][MarshalAs(UnmanagedType.BStr)]string sXml);

        /// <summary>
        /// This is the final slot in the interface. New members can only be appended after it, and
        /// only if the component's vtable has them in that position.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

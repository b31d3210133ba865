/*
 * Declares, under a fixed GUID, a COM interface that managed code uses to drive an editor object
 * through its calls. The calls cover content as XML or notes strings, clipboard, undo and redo,
 * file operations, zoom, display toggles, localization and selected functions. No code runs here:
 * each member forwards to the COM object, and the attributes tell the interop marshaller how to
 * convert values. Strings cross as BSTRs, `object` as VARIANT or IDispatch, and collections as VBA
 * `Collection` pointers. All state, such as `IsChanged`, `FileName` and the many `Show*` flags,
 * lives in the COM object, so reading or setting a member here reads or changes that object.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.InteropServices;
    using VBA;
    
    
    /// <summary>
    /// The GUID must equal the interface ID the COM object accepts in QueryInterface, or casting a
    /// runtime-callable wrapper to this type throws InvalidCastException. With no InterfaceType
    /// attribute the interface is treated as dual, so early-bound calls go through the vtable in
    /// declaration order. Adding, removing or reordering any member or accessor shifts every later
    /// slot and makes calls land on the wrong method without an error. FHidden only hides the
    /// interface in its type library.
    /// </summary>
    [ComImport()]
    [Guid("745366BA-35B3-430E-9881-ED9F026B09C9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComConversionLoss()]
    public interface IDiagramEditor6
    {
        /// <summary>
        /// The zoom value is passed by reference, so the COM side can write a different value back
        /// into the caller's variable; pass a local, not a field you rely on staying unchanged.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference: C# callers may leave either
        /// out, and whatever the callee stores in a supplied argument comes back through the same
        /// variable.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object FromList, [MarshalAs(UnmanagedType.Struct)] [Optional] [In, Out] ref object Click);
        /// <summary>
        /// Read-only; the result is a COM interface pointer wrapped as a VBA `Collection`, whose
        /// items come back as plain `object` and must be type-checked before use.
        /// </summary>
        [DispId(1745027110)]
        Collection Directions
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
        Collection GetObjDirections();
        /// <summary>
        /// Marshalled as an IDispatch pointer, so the returned object is usable only late-bound
        /// (`dynamic` or reflection) unless it is cast to an interface the COM object supports.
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
        /// The setter takes its value by reference, which a C# property cannot declare, so get and
        /// set appear as two methods sharing one DispId. The same holds for every `set_`/`get_`
        /// pair below, and late-bound callers pair them through that shared DispId.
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
        /// Bool properties without MarshalAs use the default COM mapping of `bool` to VARIANT_BOOL;
        /// the `[param: In]` on the setter means the value is only sent, never copied back.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            [DispId(1745027105)]
            get;
            [DispId(1745027105)]
            [param: In]
            set;
        }
        [DispId(1745027104)]
        bool TaskExpand
        {
            [DispId(1745027104)]
            get;
            [DispId(1745027104)]
            [param: In]
            set;
        }
        /// <summary>
        /// The XML goes across as a BSTR by reference, so the COM side may replace the caller's
        /// string variable. `SetXMLContent2` further down takes its XML by value instead and cannot
        /// change the caller's variable.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sXml);
        [DispId(1610809462)]
        void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sXml);
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [DispId(1610809464)]
        void Copy();
        /// <summary>
        /// Exposed as methods, whereas `CanRedo`, `CanUndo` and `CanPaste` further down are
        /// read-only properties with their own DispIds.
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
        void set_ShowDirection([In, Out] ref bool value);
        [DispId(1745027103)]
        bool get_ShowDirection();
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool value);
        [DispId(1745027102)]
        bool get_Submit();
        /// <summary>
        /// String properties marshal as BSTR in both directions; the setter's `[param: In]` means
        /// the assigned string is sent only and the caller's reference is not updated.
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
        /// The VARIANT result is unwrapped to `object`, so its runtime type depends on what the COM
        /// side stores; an empty VARIANT surfaces as null, so test before casting. `Nodes` below
        /// behaves the same way.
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
        /// Read-only through this interface; no setter for it is declared.
        /// </summary>
        [DispId(1745027093)]
        short Zoom
        {
            [DispId(1745027093)]
            get;
        }
        /// <summary>
        /// Unlike the other pairs, the getter is declared before the setter here. That order is
        /// part of the vtable layout and must be kept.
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
        /// All three parameters are by reference with no In/Out attributes, so each is copied in
        /// and copied back after the call. Cancel, sf and OnlySaveMode can therefore all carry
        /// values back to the caller.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges(ref short Cancel, [MarshalAs(UnmanagedType.BStr)] ref string sf, ref bool OnlySaveMode);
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
        /// `data` is an [In] BSTR passed by value, so the caller's string is never replaced; the
        /// result comes back as a VBA `Collection` interface pointer.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([MarshalAs(UnmanagedType.BStr)] [In] string data);
        /// <summary>
        /// Its getter, `get_FomulateType`, shares DispId 1745027087 but is declared much later in
        /// the interface. Each of the two must keep its own vtable position.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string value);
        [DispId(1610809497)]
        void CopyPictureAll();
        [DispId(1610809498)]
        void CopyPictureSel();
        /// <summary>
        /// Returned as IDispatch, so the picture object must be used late-bound or cast to an
        /// interface the COM object supports.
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
            [param: In]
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
            [param: In]
            set;
        }
        [DispId(1745027082)]
        bool ShowCopyPic
        {
            [DispId(1745027082)]
            get;
            [DispId(1745027082)]
            [param: In]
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
            [param: In]
            set;
        }
        /// <summary>
        /// Write-only through this interface; no getter is declared, so the current value cannot be
        /// read back.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [DispId(1745027080)]
            [param: In]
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
        /// Both strings are by-reference BSTRs, so the COM side may replace either the file name or
        /// the version string held by the caller.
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
            [param: In]
            set;
        }
        [DispId(1745027077)]
        short WindowStatus
        {
            [DispId(1745027077)]
            get;
            [DispId(1745027077)]
            [param: In]
            set;
        }
        [DispId(1745027076)]
        bool IsChanged
        {
            [DispId(1745027076)]
            get;
            [DispId(1745027076)]
            [param: In]
            set;
        }
        [DispId(1610809531)]
        void ImportTo([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sName);
        /// <summary>
        /// Has the same parameter shape as `ExportFrom` but returns an `int` from the COM side;
        /// nothing here assigns a meaning to that value.
        /// </summary>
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
            [param: In]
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
            [param: In]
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
            [param: In]
            set;
        }
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        [DispId(1610809734)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr)] [In] string sID, [MarshalAs(UnmanagedType.BStr)] [In] string sText);
        /// <summary>
        /// The optional VARIANT is passed by reference, so callers may omit it, and a supplied
        /// variable can come back changed.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([Optional] [MarshalAs(UnmanagedType.Struct)] [In, Out] ref object bUnSelected);
        [DispId(1610809883)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sFile);
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// Its getter, `get_CharSet`, shares DispId 1745027732 but is declared much later; the two
        /// are separate vtable slots.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int value);
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [DispId(1745027860)]
            get;
            [DispId(1745027860)]
            [param: In]
            set;
        }
        /// <summary>
        /// `[Optional]` with `DefaultParameterValue` lets C# callers omit `itype`, which is then
        /// sent as 1. When a variable is supplied, the callee can write back into it because it is
        /// by reference.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string sText, [Optional] [DefaultParameterValue((short)1)] [In, Out] ref short itype);
        /// <summary>
        /// Omitted optional arguments are sent as itype = 1, lLeft = 0 and lTop = 0; a call with
        /// only `sText` behaves as if those three values were passed.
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
            [param: In]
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
            [param: In]
            set;
        }
        [DispId(1745028359)]
        bool ShowNavigate
        {
            [DispId(1745028359)]
            get;
            [DispId(1745028359)]
            [param: In]
            set;
        }
        [DispId(1745028362)]
        void set_Localization([MarshalAs(UnmanagedType.BStr)] [In, Out] ref string value);
        [DispId(1610810793)]
        void InitMSG();
        /// <summary>
        /// Write-only: the setter sends a VBA `Collection` as an interface pointer, and no getter
        /// exists. `Messages` below is a separate read-only collection.
        /// </summary>
        [DispId(1745028361)]
        Collection LocalizationEx
        {
            [DispId(1745028361)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1745028360)]
        Collection Messages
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
        /// A read-write `Collection` property: both directions cross as interface pointers, so the
        /// caller and the COM object can end up referring to the same collection object.
        /// </summary>
        [DispId(1745028524)]
        Collection DgrItems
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
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr)] [In] string Item);
        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            [DispId(1745028523)]
            get;
            [DispId(1745028523)]
            [param: In]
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
        /// Uses the `tbAppearance` type from this namespace with no MarshalAs, so the value crosses
        /// with that type's default marshalling.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [DispId(1745028796)]
            get;
            [DispId(1745028796)]
            [param: In]
            set;
        }
        [DispId(1745028795)]
        bool SaveTitle
        {
            [DispId(1745028795)]
            get;
            [DispId(1745028795)]
            [param: In]
            set;
        }
        [DispId(1745028798)]
        bool HelpStatus
        {
            [DispId(1745028798)]
            get;
            [DispId(1745028798)]
            [param: In]
            set;
        }
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The argument is boxed into a VARIANT and passed by value. A null argument arrives as an
        /// empty VARIANT, and nothing is copied back.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(1745028958)]
        bool NoSaveReg
        {
            [DispId(1745028958)]
            get;
            [DispId(1745028958)]
            [param: In]
            set;
        }
        [DispId(1745028959)]
        bool WizardMode
        {
            [DispId(1745028959)]
            get;
            [DispId(1745028959)]
            [param: In]
            set;
        }
        [DispId(1745028960)]
        bool ShowWizardButton
        {
            [DispId(1745028960)]
            get;
            [DispId(1745028960)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes its short by value with no attributes, so the caller's value is only sent and
        /// nothing returns.
        /// </summary>
        [DispId(1610811398)]
        void Undocumented(short par);
        [DispId(1610811565)]
        void ShowCompriseLink(bool value);
        [DispId(1610811733)]
        void ShowNextButton(bool value);
        /// <summary>
        /// `lCode` passes by value as a 32-bit integer and `param` as an [In] BSTR; neither can be
        /// changed for the caller.
        /// </summary>
        [DispId(1610811905)]
        void Patch(int lCode, [MarshalAs(UnmanagedType.BStr)] [In] string param);
        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            get;
            [DispId(1745029635)]
            [param: In]
            set;
        }
        /// <summary>
        /// Write-only `Collection` property, like `LocalizationEx`; the value set cannot be read
        /// back through this interface.
        /// </summary>
        [DispId(1745029634)]
        Collection Ideas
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
            [param: In]
            set;
        }
        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            [DispId(1745029637)]
            get;
            [DispId(1745029637)]
            [param: In]
            set;
        }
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
        /// Getter half of the pair whose setter, `set_FomulateType`, is declared earlier under the
        /// same DispId.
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
        /// Both shorts pass by value. The `Ex` form adds `ndType`, matching how
        /// `GetMainFunctionIndexEx` below extends `GetMainFunctionIndex`.
        /// </summary>
        [DispId(1610812299)]
        void SetSelFunctionEx(short value, short ndType);
        /// <summary>
        /// Returns the `NODEINFO` struct from this namespace by value. Its managed layout must
        /// match the COM definition field for field, or the returned data is misread.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        [DispId(1610812319)]
        short GetMainFunctionIndexEx(short ndType);
        /// <summary>
        /// Write-only bool; no getter is declared.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            [param: In]
            set;
        }
        [DispId(1610812459)]
        bool TrySaveFile();
        [DispId(1610812460)]
        bool TrySaveFileAs();
        [DispId(1610812599)]
        bool TryNewFile();
        /// <summary>
        /// `bOpenFileDialog` is an `object` marshalled as a VARIANT. A boxed bool arrives as a
        /// VARIANT boolean and null arrives as an empty VARIANT; `sfilename` is a by-value [In]
        /// BSTR.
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
            [param: In]
            set;
        }
        [DispId(1745030329)]
        bool ShowContrButton
        {
            [DispId(1745030329)]
            get;
            [DispId(1745030329)]
            [param: In]
            set;
        }
        /// <summary>
        /// The two coordinates pass by value as 32-bit integers; nothing is returned to the caller.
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
            [param: In]
            set;
        }
        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            [DispId(1745030778)]
            get;
            [DispId(1745030778)]
            [param: In]
            set;
        }
        /// <summary>
        /// Unlike `SetXMLContent` and `SetXMLContent1`, the XML is an [In] BSTR passed by value, so
        /// the caller's string is never replaced.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr)] [In] string sXml);
        /// <summary>
        /// Last vtable slot; any member declared after it needs a matching slot in the COM object,
        /// and calling one the object lacks is undefined.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

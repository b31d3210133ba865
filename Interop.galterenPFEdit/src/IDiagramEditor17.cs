/*
 * Declares the managed view of a COM diagram-editor object; no member has a body, and every call
 * is forwarded to an unmanaged object through the runtime's COM interop layer. The interface is
 * ComImport and has no InterfaceType attribute, so it is treated as dual. That means the order in
 * which members are declared sets their vtable slots and must match the COM object's layout, while
 * the DispIds serve late-bound IDispatch calls. Strings cross as BSTRs, and object values cross as
 * VARIANTs or dispatch pointers. Several properties appear as paired get_/set_ methods that share
 * one DispId, which is how a put that takes its value by reference is expressed.
 */
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM object
    /// is cast to this type; if the object does not support it, the cast throws
    /// InvalidCastException. FHidden only hides the type from type-library browsers, and
    /// ComConversionLoss marks that part of the COM signature could not be fully expressed in these
    /// managed declarations.
    /// </summary>
    [ComImport, ComConversionLoss, Guid("0737907C-9CC6-456E-9397-F24CDDA65361"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor17
    {
        /// <summary>
        /// izoom is passed by reference in both directions, so the callee may overwrite the
        /// caller's 16-bit value, and the caller must pass a variable rather than a literal.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference; a caller that omits them sends
        /// Type.Missing, which COM receives as a missing parameter rather than an empty value.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// The result is a VBA.Collection interface pointer, so the caller gets a runtime callable
        /// wrapper around the COM collection, not a managed list.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The BSTR result is converted to a managed string, and a null BSTR arrives as null.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections
        {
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
        /// PFNodes comes back as an IDispatch pointer typed as object, so its members can only be
        /// reached late-bound, for example through dynamic or reflection.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(1610809446)]
        void ViewHelp();
        /// <summary>
        /// The SplitterLeft property is exposed as two methods that share DispId 1745027107: set_
        /// takes the value by reference and get_ returns it. The same pattern repeats for
        /// SplitterTop, ShowDirection, Submit, ShowToolbar and the other get_/set_ pairs below.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float p0);
        [DispId(1745027107)]
        float get_SplitterLeft();
        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float p0);
        [DispId(1745027106)]
        float get_SplitterTop();
        /// <summary>
        /// TaskCheck is an ordinary read-write property; the In on its setter means the value
        /// travels one way only, unlike the by-reference set_ methods.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745027104)]
        bool TaskExpand
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// The XML goes by reference as a BSTR, so whatever the callee writes back replaces the
        /// caller's string variable once the call returns.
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
        /// Boolean results cross as COM VARIANT_BOOL values, and any nonzero value is read back as
        /// true.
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
        void set_ShowDirection([In, Out] ref bool p0);
        [DispId(1745027103)]
        bool get_ShowDirection();
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool p0);
        [DispId(1745027102)]
        bool get_Submit();
        /// <summary>
        /// SchemePath has a one-way BSTR setter, and assigning null sends a null BSTR.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610809487)]
        void SelectAll();
        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [DispId(1745027100)]
        bool get_ShowToolbar();
        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        [DispId(1745027098)]
        bool CanRedo
        {
            get;
        }
        [DispId(1745027097)]
        bool CanUndo
        {
            get;
        }
        [DispId(1745027096)]
        bool CanPaste
        {
            get;
        }
        /// <summary>
        /// SelNodes and Nodes are VARIANTs unpacked into object, so the runtime type depends on the
        /// variant the COM side returns; callers must check it before casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(1745027094)]
        object Nodes
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Zoom is a read-only 16-bit short, the same width as the value UpdateZoom takes by
        /// reference.
        /// </summary>
        [DispId(1745027093)]
        short Zoom
        {
            get;
        }
        /// <summary>
        /// Here get_ShowGrid is declared before set_ShowGrid, the reverse of the other pairs.
        /// Because declaration order fixes vtable slots, the two must not be swapped.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();
        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool p0);
        [DispId(1745027091)]
        bool Snap
        {
            get;
        }
        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [DispId(1745027090)]
        bool get_ButtonGrid();
        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [DispId(1745027089)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are by reference, so the callee can write back into Cancel, sf and
        /// OnlySaveMode, and the caller reads them after the call.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [DispId(1745027088)]
        string FileName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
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
        /// data travels one way as a BSTR, and the result is a VBA.Collection interface pointer.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The setter for FomulateType sits here, while get_FomulateType, with the same DispId
        /// 1745027087, is declared much later; both positions fix vtable slots and must stay where
        /// they are.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610809497)]
        void CopyPictureAll();
        [DispId(1610809498)]
        void CopyPictureSel();
        /// <summary>
        /// The picture comes back as an IDispatch pointer typed as object and can only be used
        /// late-bound.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [DispId(1745027086)]
        bool ShowFileButtons
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745027085)]
        string Title
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027084)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027083)]
        bool ShowSendPic
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745027082)]
        bool ShowCopyPic
        {
            get;
            [param: In]
            set;
        }
        [DispId(1610809506)]
        bool Selected();
        [DispId(1745027081)]
        bool ShowNotes
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// AutoHelp has only a setter, so it cannot be read through this interface;
        /// SubmitButtonText, LocalizationEx, Ideas and InvertDiagram are write-only in the same
        /// way.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [param: In]
            set;
        }
        [DispId(1745027079)]
        string FileDirections
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Both fname and version are by-reference BSTRs, so either caller variable may be replaced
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
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// WindowStatus is a 16-bit short with a one-way setter.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745027076)]
        bool IsChanged
        {
            get;
            [param: In]
            set;
        }
        [DispId(1610809531)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// ExportFrom1 returns an int and ExportFrom returns nothing; both take sName by reference.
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
            get;
            [param: In]
            set;
        }
        [DispId(1745027074)]
        string DirectionsFile
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610809537)]
        void Cut();
        [DispId(1745027073)]
        bool OnTop
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745027072)]
        string UrlPath
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1745027266)]
        bool ShowSaveAsButton
        {
            get;
            [param: In]
            set;
        }
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        [DispId(1610809734)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// bUnSelected is an optional by-reference VARIANT; if it is omitted, Type.Missing is sent.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// set_CharSet shares DispId 1745027732 with get_CharSet, which is declared much further
        /// down; each keeps its own vtable slot.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int p0);
        /// <summary>
        /// Color is sent one way as a 32-bit int, and the result comes back as a BSTR.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// If itype is omitted, the call sends 1 from DefaultParameterValue. Because it is by
        /// reference, a caller that passes a variable may see it changed.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
        /// <summary>
        /// When omitted, itype defaults to 1 and lLeft and lTop to 0; sText has no default and must
        /// always be given.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [DispId(1610810471)]
        void ClearPreview();
        [DispId(1745028119)]
        bool ShowPreviewButton
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [DispId(1745028200)]
        bool get_ShowDirNum();
        [DispId(1610810629)]
        void SubmitStart();
        [DispId(1610810630)]
        void SubmitStop();
        [DispId(1745028201)]
        bool ShowProgress
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028359)]
        bool ShowNavigate
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [DispId(1610810793)]
        void InitMSG();
        /// <summary>
        /// LocalizationEx can only be set, and it takes a VBA.Collection interface pointer one way.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1745028360)]
        VBA.Collection Messages
        {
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
        /// DgrItems is read-write, and both directions pass a VBA.Collection interface pointer.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610810956)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028685)]
        string HelpUrl
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1610811066)]
        void CreateScheme();
        /// <summary>
        /// This getter pairs with set_CharSet by DispId but sits at its own vtable position, so
        /// moving it would shift every later slot.
        /// </summary>
        [DispId(1745027732)]
        int get_CharSet();
        [DispId(1745028797)]
        string FileNameShort
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// ToolBarAppearance is typed as tbAppearance and is read and written one way.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028795)]
        bool SaveTitle
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028798)]
        bool HelpStatus
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// obj crosses as a VARIANT, so strings, primitives and COM objects are each packed into
        /// the matching variant type.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [DispId(1745028958)]
        bool NoSaveReg
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028959)]
        bool WizardMode
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745028960)]
        bool ShowWizardButton
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// par is a one-way 16-bit short.
        /// </summary>
        [DispId(1610811398)]
        void Undocumented([In] short par);
        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);
        [DispId(1610811733)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// lCode is a one-way 32-bit int, and param is a one-way BSTR.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            get;
            [param: In]
            set;
        }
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
        /// get_FomulateType is the getter for the setter declared near the top under the same
        /// DispId.
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [DispId(1610812210)]
        void SetSelFunctionMode();
        [DispId(1745029769)]
        string StartDirection
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// GetMainFunctionInfo returns a NODEINFO value type rather than an interface pointer.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [param: In]
            set;
        }
        [DispId(1610812459)]
        bool FileSave_1();
        [DispId(1610812460)]
        bool FileSaveAs_1();
        [DispId(1610812599)]
        bool FileNew_1();
        /// <summary>
        /// bOpenFileDialog is a VARIANT, not a bool, so a C# bool passed here arrives as a variant
        /// boolean and other values are packed as their own variant types.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [DispId(1745030330)]
        bool ShowContradiction
        {
            get;
            [param: In]
            set;
        }
        [DispId(1745030329)]
        bool ShowContrButton
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// l and t are one-way 32-bit ints.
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
            get;
            [param: In]
            set;
        }
        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml is one-way here, so the caller's string is
        /// never replaced.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// These last members end the vtable; a new member placed anywhere but after them would
        /// shift existing slots and misroute calls.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

/*
 * Declares how .NET code sees an existing COM interface, so calls can reach the component's
 * methods and properties through COM. Strings cross as BSTRs, object parameters as VARIANTs, and
 * collections as VBA Collection interface pointers. The interface has no InterfaceType attribute,
 * so it is dual. Early-bound calls use vtable slots in declaration order, and late-bound calls use
 * the DispIds. All state lives in the COM object, and the shown code requires no order of calls.
 */
namespace galterenPFEdit {
	using System.Runtime.InteropServices;

#pragma warning disable 1591

	/// <summary>
	/// ComImport means the runtime supplies no implementation; casting a COM object to this type
	/// queries it for the GUID below, so the GUID must stay exactly as written. FHidden hides the
	/// interface in type library browsers. ComConversionLoss marks that some type information could
	/// not be fully carried into this declaration. Reordering, inserting or removing members shifts
	/// every later vtable slot and breaks early-bound calls, though renaming a member does not.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	[ComConversionLoss]
	[Guid("21BD43E8-9097-4743-89CD-C40481BED4F2")]
	public interface IDiagramEditor37
	{
		/// <summary>
		/// An [In, Out] ref parameter is copied to the component and then copied back, so the
		/// caller must pass a variable, and a value the callee changes lands in that variable.
		/// </summary>
		[DispId(1610809430)]
		void UpdateZoom([In, Out] ref short izoom);
		/// <summary>
		/// MarshalAs Struct on object passes a VARIANT. With Optional, a C# caller may leave either
		/// argument out; the omitted argument goes as Type.Missing, which reaches COM as a
		/// missing-parameter VARIANT.
		/// </summary>
		[DispId(1610809441)]
		void RefreshNodes([In, Out, MarshalAs(UnmanagedType.Struct), Optional()] ref object FromList, [In, Out, MarshalAs(UnmanagedType.Struct), Optional()] ref object Click);
		/// <summary>
		/// Getter-only property; the returned interface pointer is wrapped as a VBA.Collection
		/// runtime callable wrapper.
		/// </summary>
		[DispId(1745027110)]
		VBA.Collection Directions
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027110)]
			get;
		}

		/// <summary>
		/// The BSTR result is converted to a System.String and the BSTR is freed by the marshaler.
		/// </summary>
		[DispId(1745027109)]
		string TextDirections
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027109)]
			get;
		}

		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextDirections();
		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetObjDirections();
		/// <summary>
		/// Returned as an IDispatch pointer typed only as object, so members can only be reached
		/// late-bound, for example through dynamic or reflection.
		/// </summary>
		[DispId(1745027108)]
		object PFNodes
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(1745027108)]
			get;
		}

		[DispId(1610809446)]
		void ViewHelp();
		/// <summary>
		/// This setter and the getter below share one DispId, so COM sees them as a single
		/// property. The setter takes its value by reference, which C# property syntax cannot
		/// express, so the two accessors appear as separate methods. Their set-then-get order fixes
		/// two vtable slots.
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
		/// An ordinary property: the [param: In] setter passes the value by copy, and nothing comes
		/// back to the caller.
		/// </summary>
		[DispId(1745027105)]
		bool TaskCheck { [DispId(1745027105)] get; [param: In]
			[DispId(1745027105)] set; }

		[DispId(1745027104)]
		bool TaskExpand { [DispId(1745027104)] get; [param: In]
			[DispId(1745027104)] set; }

		/// <summary>
		/// The XML is passed by reference, so if the component replaces the string, the caller's
		/// variable afterwards holds the new BSTR contents.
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
		/// In a COM interface signature, bool marshals as VARIANT_BOOL by default, so the
		/// component's -1 becomes true and 0 becomes false.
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
		/// Same by-reference setter pattern as the splitter pair above: set_ and get_ share DispId
		/// 1745027103.
		/// </summary>
		[DispId(1745027103)]
		void set_ShowDirection([In, Out] ref bool p0);
		[DispId(1745027103)]
		bool get_ShowDirection();
		[DispId(1745027102)]
		void set_Submit([In, Out] ref bool p0);
		[DispId(1745027102)]
		bool get_Submit();

		/// <summary>
		/// Both accessors marshal the string as a BSTR; the setter's value goes in only and is not
		/// copied back.
		/// </summary>
		[DispId(1745027101)]
		string SchemePath { [DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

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
		/// The result is a VARIANT converted to object, so its runtime type depends on what the
		/// component puts in it. Callers must test the type before casting.
		/// </summary>
		[DispId(1745027095)]
		object SelNodes
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027095)]
			get;
		}

		[DispId(1745027094)]
		object Nodes
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027094)]
			get;
		}

		/// <summary>
		/// Read-only 16-bit value; the interface declares no setter for this DispId.
		/// </summary>
		[DispId(1745027093)]
		short Zoom
		{
			[DispId(1745027093)]
			get;
		}

		/// <summary>
		/// Unlike most pairs here, the getter comes before the setter; the order must stay as
		/// written because each occupies its own vtable slot.
		/// </summary>
		[DispId(1745027092)]
		bool get_ShowGrid();
		[DispId(1745027092)]
		void set_ShowGrid([In, Out] ref bool p0);

		[DispId(1745027091)]
		bool Snap
		{
			[DispId(1745027091)]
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
		/// All three arguments are by reference, so the component can write back into each one,
		/// including the short and the bool, and the caller sees the new values.
		/// </summary>
		[DispId(1610809488)]
		void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
		[DispId(1745027088)]
		string FileName { [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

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
		/// The string goes in only, so nothing is copied back, unlike the ref-string methods
		/// elsewhere in the interface.
		/// </summary>
		[DispId(1610809494)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
		/// <summary>
		/// Only the setter sits here; the getter with the same DispId is declared much further
		/// down, and both positions must be kept.
		/// </summary>
		[DispId(1745027087)]
		void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610809497)]
		void CopyPictureAll();
		[DispId(1610809498)]
		void CopyPictureSel();
		/// <summary>
		/// Returns an IDispatch pointer as object; the shown code fixes no richer type for it.
		/// </summary>
		[DispId(1610809499)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPicture();
		[DispId(1745027086)]
		bool ShowFileButtons { [DispId(1745027086)] get; [DispId(1745027086)] [param: In] set; }

		[DispId(1745027085)]
		string Title { [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027085)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027084)]
		string Identifier { [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027084)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027083)]
		bool ShowSendPic { [DispId(1745027083)] get; [DispId(1745027083)] [param: In] set; }

		[DispId(1745027082)]
		bool ShowCopyPic { [DispId(1745027082)] get; [DispId(1745027082)] [param: In] set; }

		[DispId(1610809506)]
		bool Selected();
		[DispId(1745027081)]
		bool ShowNotes { [DispId(1745027081)] get; [DispId(1745027081)] [param: In] set; }

		/// <summary>
		/// Write-only property: there is no getter for this DispId.
		/// </summary>
		[DispId(1745027080)]
		bool AutoHelp { [DispId(1745027080)] [param: In] set; }

		[DispId(1745027079)]
		string FileDirections
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027079)]
			get;
		}

		/// <summary>
		/// Both strings are by reference and may come back changed.
		/// </summary>
		[DispId(1610809525)]
		void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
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
		void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		/// <summary>
		/// COM long maps to a 32-bit int here; the string argument is also by reference.
		/// </summary>
		[DispId(1610809532)]
		int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		[DispId(1610809533)]
		void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		[DispId(1610809535)]
		void Clear();
		[DispId(1745027075)]
		bool AutoCheckAll { [DispId(1745027075)] get; [DispId(1745027075)] [param: In] set; }

		[DispId(1745027074)]
		string DirectionsFile { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1610809537)]
		void Cut();
		[DispId(1745027073)]
		bool OnTop { [DispId(1745027073)] get; [DispId(1745027073)] [param: In] set; }

		[DispId(1745027072)]
		string UrlPath { [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1745027266)]
		bool ShowSaveAsButton { [DispId(1745027266)] get; [DispId(1745027266)] [param: In] set; }

		[DispId(1610809615)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx();
		[DispId(1610809734)]
		bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
		[DispId(1610809808)]
		void CopyEx([In, Out, MarshalAs(UnmanagedType.Struct), Optional()] ref object bUnSelected);
		[DispId(1610809883)]
		void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
		[DispId(1610810003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormulateName();
		/// <summary>
		/// Setter only; the matching get_CharSet with the same DispId is declared further down.
		/// </summary>
		[DispId(1745027732)]
		void set_CharSet([In, Out] ref int p0);

		/// <summary>
		/// The int argument is passed by value and the result is returned as a BSTR.
		/// </summary>
		[DispId(1610810131)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ColorToHTML([In] int Color);
		[DispId(1745027860)]
		bool ShowOnTopButton { [DispId(1745027860)] get; [DispId(1745027860)] [param: In] set; }

		/// <summary>
		/// DefaultParameterValue supplies 1 when itype is omitted. For example, CreateFunction(ref
		/// text) sends itype = 1 through a temporary, so no caller variable receives a write-back.
		/// </summary>
		[DispId(1610810261)]
		void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional(), DefaultParameterValue((short) 1)] ref short itype);
		/// <summary>
		/// The same pattern with more defaults: leaving out lLeft and lTop sends 0 for each, and
		/// itype still defaults to 1.
		/// </summary>
		[DispId(1610810390)]
		void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional(), DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional(), DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional(), DefaultParameterValue(0)] ref int lTop);
		[DispId(1610810471)]
		void ClearPreview();
		[DispId(1745028119)]
		bool ShowPreviewButton { [DispId(1745028119)] get; [DispId(1745028119)] [param: In] set; }

		[DispId(1745028200)]
		void set_ShowDirNum([In, Out] ref bool p0);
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
		void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

		[DispId(1610810793)]
		void InitMSG();
		/// <summary>
		/// Write-only property taking an interface pointer to a VBA Collection.
		/// </summary>
		[DispId(1745028361)]
		VBA.Collection LocalizationEx { [DispId(1745028361)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1745028360)]
		VBA.Collection Messages
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745028360)]
			get;
		}

		[DispId(1610810794)]
		void SetUpDefLang();
		[DispId(1610810893)]
		void SaveOptions();
		[DispId(1610810904)]
		void RefreshAll();
		/// <summary>
		/// A readable and writable property; both directions pass the collection as an interface
		/// pointer.
		/// </summary>
		[DispId(1745028524)]
		VBA.Collection DgrItems { [DispId(1745028524)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(1610810956)]
		void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
		[DispId(1745028523)]
		int NodeMaxPicSize { [DispId(1745028523)] get; [DispId(1745028523)] [param: In] set; }

		[DispId(1745028685)]
		string HelpUrl
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028685)]
			get;
		}

		[DispId(1610811066)]
		void CreateScheme();
		[DispId(1745027732)]
		int get_CharSet();

		[DispId(1745028797)]
		string FileNameShort
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745028797)]
			get;
		}

		[DispId(1745028796)]
		tbAppearance ToolBarAppearance { [DispId(1745028796)] get; [DispId(1745028796)] [param: In] set; }

		[DispId(1745028795)]
		bool SaveTitle { [DispId(1745028795)] get; [DispId(1745028795)] [param: In] set; }

		[DispId(1745028798)]
		bool HelpStatus { [DispId(1745028798)] get; [DispId(1745028798)] [param: In] set; }

		[DispId(1745028799)]
		string SubmitButtonText { [DispId(1745028799)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// The object argument is wrapped in a VARIANT and passed in only.
		/// </summary>
		[DispId(1610811229)]
		void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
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
		/// <summary>
		/// Both arguments go in only: a 32-bit int and a BSTR.
		/// </summary>
		[DispId(1610811905)]
		void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
		[DispId(1745029635)]
		bool ShowIdeaButton { [DispId(1745029635)] get; [DispId(1745029635)] [param: In] set; }

		/// <summary>
		/// Write-only collection property; this interface offers no way to read it back.
		/// </summary>
		[DispId(1745029634)]
		VBA.Collection Ideas { [DispId(1745029634)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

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
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FomulateType();

		[DispId(1610812210)]
		void SetSelFunctionMode();
		[DispId(1745029769)]
		string StartDirection { [DispId(1745029769)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029769)] [param: In]
			[param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(1610812299)]
		void SetSelFunctionEx([In] short value, [In] short ndType);
		/// <summary>
		/// The result comes back as a NODEINFO value, so that type's managed layout has to match
		/// the structure the component returns.
		/// </summary>
		[DispId(1610812301)]
		NODEINFO GetMainFunctionInfo();
		[DispId(1610812319)]
		short GetMainFunctionIndexEx([In] short ndType);
		/// <summary>
		/// Write-only flag with no getter.
		/// </summary>
		[DispId(1745030048)]
		bool InvertDiagram { [DispId(1745030048)] [param: In] set; }

		[DispId(1610812459)]
		bool FileSaveWithResult();
		[DispId(1610812460)]
		bool FileSaveAsWithResult();
		[DispId(1610812599)]
		bool FileNewWithResult();
		/// <summary>
		/// The second argument is a VARIANT, so a boxed bool or other value can be passed; both
		/// arguments go in only.
		/// </summary>
		[DispId(1610812600)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
		[DispId(1745030330)]
		bool ShowContradiction { [DispId(1745030330)] get; [DispId(1745030330)] [param: In] set; }

		[DispId(1745030329)]
		bool ShowContrButton { [DispId(1745030329)] get; [DispId(1745030329)] [param: In] set; }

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
		/// Unlike SetXMLContent and SetXMLContent1, this takes the XML by value, so the caller's
		/// string is never replaced.
		/// </summary>
		[DispId(1610813183)]
		void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
		/// <summary>
		/// Last vtable slot; adding members after it keeps every existing slot position unchanged.
		/// </summary>
		[DispId(1610813296)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections1();
	}
	#pragma warning restore 1591
}

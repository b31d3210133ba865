/*
 * Declares the managed view of a COM diagram-editor object, so .NET code that holds the object can
 * cast it to IDiagramEditor42 and call it directly. No logic runs here. Every call goes through
 * the runtime's COM interop, which converts strings to BSTRs, object arguments to VARIANTs, bool
 * to VARIANT_BOOL and VBA.Collection values to interface pointers, and turns a failing HRESULT
 * into a managed exception. Direct calls are bound by each member's position in declaration order,
 * and late-bound calls by its DispId, so both the order and the numbers form the contract with the
 * component. Properties whose setter takes its value by reference appear as separate get_ and set_
 * methods.
 */
namespace galterenPFEdit
{

	/// <summary>
	/// ComImport makes casting a runtime-callable wrapper to this interface issue QueryInterface
	/// for the Guid attribute, and the cast throws InvalidCastException if the object does not
	/// answer it. FHidden only marks the interface as hidden to type-library browsers. With no
	/// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
	/// slots in declaration order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ComConversionLoss]
	[global::System.Runtime.InteropServices.Guid("F055AD10-B7EA-4F2E-8DFE-49E17C4D9CEC")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface IDiagramEditor42
	{
		/// <summary>
		/// izoom is a 16-bit value passed by reference in both directions, so the component can
		/// write a new value back into the caller's variable. Zoom further down has no setter,
		/// which leaves this as the member here that hands a zoom number to the component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809430)]
		void UpdateZoom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short izoom);

		/// <summary>
		/// Both arguments are optional VARIANTs passed by reference. An omitted one is sent as
		/// Type.Missing, which reaches the component as a "parameter not found" VARIANT, while a
		/// supplied null arrives as an empty VARIANT, so the component can tell the two cases
		/// apart.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809441)]
		void RefreshNodes([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);

		/// <summary>
		/// Read-only, and returned as a VBA.Collection interface pointer. VBA collections number
		/// their items from 1, so a loop over Directions runs from 1 to Count, not from 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027110)]
		global::VBA.Collection Directions
		{
			[global::System.Runtime.InteropServices.DispId(1745027110)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only BSTR property with its own DispId. GetTextDirections below is a separate
		/// member of the component, even though both hand back a string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027109)]
		string TextDirections
		{
			[global::System.Runtime.InteropServices.DispId(1745027109)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Its DispId and vtable slot are distinct from the TextDirections property above, so
		/// switching between the two changes which component member runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809442)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetTextDirections();

		/// <summary>
		/// Returns a VBA.Collection through an interface pointer, like Directions, but as a method
		/// under a different DispId, so the two are separate calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809443)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::VBA.Collection GetObjDirections();

		/// <summary>
		/// Marshalled as a raw IDispatch pointer and surfaced as object, so the result has no
		/// compile-time members. Its members are reached through dynamic or reflection, which call
		/// IDispatch by name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027108)]
		object PFNodes
		{
			[global::System.Runtime.InteropServices.DispId(1745027108)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610809446)]
		void ViewHelp();

		/// <summary>
		/// Setter and getter of one COM property share DispId 1745027107. They are two methods
		/// because the setter takes its value by reference, which a C# property setter cannot do.
		/// SplitterTop, ShowDirection, Submit, ShowToolbar, ShowStatusbar, ShowGrid, ButtonGrid,
		/// ButtonZoom, CharSet, FomulateType and ShowDirNum follow the same pattern, and
		/// Localization has only the set_ half.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027107)]
		void set_SplitterLeft([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref float p0);

		/// <summary>
		/// Returns a 32-bit float. This declaration sits right after set_SplitterLeft, and swapping
		/// the two would send each early-bound call to the other's vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027107)]
		float get_SplitterLeft();

		[global::System.Runtime.InteropServices.DispId(1745027106)]
		void set_SplitterTop([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref float p0);

		[global::System.Runtime.InteropServices.DispId(1745027106)]
		float get_SplitterTop();

		/// <summary>
		/// This setter takes its value [In] rather than by reference, so it can be an ordinary C#
		/// property. The bool crosses as a VARIANT_BOOL, with true sent as -1 and false as 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027105)]
		bool TaskCheck
		{
			[global::System.Runtime.InteropServices.DispId(1745027105)]
			get;
			// The [In] on the setter only marks the value as flowing to the component, so nothing
			// comes back through the assignment.
			[global::System.Runtime.InteropServices.DispId(1745027105)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027104)]
		bool TaskExpand
		{
			[global::System.Runtime.InteropServices.DispId(1745027104)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027104)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// sXml is an in/out BSTR, so the variable the caller passes may hold a different string
		/// after the call. C# allows dropping ref on ComImport interfaces, but then any string
		/// written back is discarded.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809461)]
		void SetXMLContent([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

		/// <summary>
		/// Same signature as SetXMLContent but a distinct DispId and slot, so the component treats
		/// them as different calls. SetXMLContent2 near the end takes the XML by value instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809462)]
		void SetXMLContent1([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

		/// <summary>
		/// The returned BSTR becomes a managed string, and a null BSTR arrives as null, so callers
		/// test for null before using the text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809463)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLContent();

		[global::System.Runtime.InteropServices.DispId(1610809464)]
		void Copy();

		/// <summary>
		/// Unlike CanRedo, CanUndo and CanPaste, which are read-only properties, CanCopy is a
		/// method and must be called with parentheses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809465)]
		bool CanCopy();

		/// <summary>
		/// Grid() and SnapToGrid() are argument-less methods returning bool. They are separate
		/// members from get_ShowGrid and the read-only Snap property, with their own DispIds, and
		/// nothing in this interface ties their results together.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809467)]
		bool Grid();

		[global::System.Runtime.InteropServices.DispId(1610809468)]
		void Delete();

		[global::System.Runtime.InteropServices.DispId(1610809469)]
		void Undo();

		[global::System.Runtime.InteropServices.DispId(1610809470)]
		void Redo();

		[global::System.Runtime.InteropServices.DispId(1610809471)]
		void Paste();

		[global::System.Runtime.InteropServices.DispId(1610809473)]
		bool SnapToGrid();

		[global::System.Runtime.InteropServices.DispId(1610809474)]
		void PrintPreview();

		[global::System.Runtime.InteropServices.DispId(1610809475)]
		void PrintDiagram();

		/// <summary>
		/// FileNew, FileSave, FileSaveAs and FileOpen return nothing. FileNew_1, FileSave_1,
		/// FileSaveAs_1 and the FileOpenEx forms further down are separate members that do return a
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809478)]
		void FileNew();

		[global::System.Runtime.InteropServices.DispId(1610809479)]
		void FileSave();

		[global::System.Runtime.InteropServices.DispId(1610809480)]
		void FileSaveAs();

		[global::System.Runtime.InteropServices.DispId(1610809481)]
		void FileOpen();

		[global::System.Runtime.InteropServices.DispId(1745027103)]
		void set_ShowDirection([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027103)]
		bool get_ShowDirection();

		[global::System.Runtime.InteropServices.DispId(1745027102)]
		void set_Submit([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027102)]
		bool get_Submit();

		/// <summary>
		/// A read/write string property. Assignment sends a BSTR one way only, unlike the ref
		/// string methods where the component can write back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027101)]
		string SchemePath
		{
			[global::System.Runtime.InteropServices.DispId(1745027101)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027101)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1610809487)]
		void SelectAll();

		[global::System.Runtime.InteropServices.DispId(1745027100)]
		void set_ShowToolbar([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027100)]
		bool get_ShowToolbar();

		[global::System.Runtime.InteropServices.DispId(1745027099)]
		void set_ShowStatusbar([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027099)]
		bool get_ShowStatusbar();

		/// <summary>
		/// CanRedo, CanUndo and CanPaste declare only a getter, so assigning any of them is a
		/// compile error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027098)]
		bool CanRedo
		{
			[global::System.Runtime.InteropServices.DispId(1745027098)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1745027097)]
		bool CanUndo
		{
			[global::System.Runtime.InteropServices.DispId(1745027097)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1745027096)]
		bool CanPaste
		{
			[global::System.Runtime.InteropServices.DispId(1745027096)]
			get;
		}

		/// <summary>
		/// Returned as a VARIANT and unwrapped to object, so the managed type depends on what the
		/// component stores. A COM object arrives as a wrapper, a SAFEARRAY as a managed array and
		/// an empty VARIANT as null, so check the type before casting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027095)]
		object SelNodes
		{
			[global::System.Runtime.InteropServices.DispId(1745027095)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Uses the same VARIANT return as SelNodes, whereas PFNodes comes back as an IDispatch
		/// pointer. All three have different DispIds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027094)]
		object Nodes
		{
			[global::System.Runtime.InteropServices.DispId(1745027094)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// A 16-bit read-only value, ranging from -32768 to 32767. Assigning it does not compile;
		/// UpdateZoom is the member here that takes a zoom number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027093)]
		short Zoom
		{
			[global::System.Runtime.InteropServices.DispId(1745027093)]
			get;
		}

		/// <summary>
		/// Here the getter is declared before its setter, the reverse of the other get_/set_ pairs.
		/// Each declaration fixes a vtable slot, so the order stays as written.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027092)]
		bool get_ShowGrid();

		[global::System.Runtime.InteropServices.DispId(1745027092)]
		void set_ShowGrid([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		/// <summary>
		/// Read-only bool with its own DispId, separate from the SnapToGrid() method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027091)]
		bool Snap
		{
			[global::System.Runtime.InteropServices.DispId(1745027091)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1745027090)]
		void set_ButtonGrid([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027090)]
		bool get_ButtonGrid();

		[global::System.Runtime.InteropServices.DispId(1745027089)]
		void set_ButtonZoom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745027089)]
		bool get_ButtonZoom();

		/// <summary>
		/// All three arguments are in/out: Cancel as a 16-bit integer, sf as a BSTR and
		/// OnlySaveMode as a VARIANT_BOOL. The caller reads its variables after return to see what
		/// the component wrote. Passing literals, with ref dropped, compiles but throws those
		/// values away.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809488)]
		void FileSaveChanges([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Cancel, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool OnlySaveMode);

		[global::System.Runtime.InteropServices.DispId(1745027088)]
		string FileName
		{
			[global::System.Runtime.InteropServices.DispId(1745027088)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027088)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// sText is an in/out BSTR, as in SetXMLContent, so a string written back replaces the
		/// caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809490)]
		void SetNotesContent([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);

		[global::System.Runtime.InteropServices.DispId(1610809491)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetNotesContent();

		[global::System.Runtime.InteropServices.DispId(1610809492)]
		void ZoomIn();

		[global::System.Runtime.InteropServices.DispId(1610809493)]
		void ZoomOut();

		/// <summary>
		/// Takes data by value as a BSTR and returns a VBA.Collection interface pointer. A failing
		/// HRESULT surfaces as an exception rather than as a null result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809494)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		global::VBA.Collection FormulateTypes([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

		/// <summary>
		/// Shares DispId 1745027087 with get_FomulateType near the end of the interface. The two
		/// halves are far apart in declaration order, and moving either one shifts the vtable slot
		/// of every member declared between them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		void set_FomulateType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1610809497)]
		void CopyPictureAll();

		[global::System.Runtime.InteropServices.DispId(1610809498)]
		void CopyPictureSel();

		/// <summary>
		/// Returns a raw IDispatch pointer as object, like PFNodes, so the picture's members are
		/// reached late-bound.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809499)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetPicture();

		[global::System.Runtime.InteropServices.DispId(1745027086)]
		bool ShowFileButtons
		{
			[global::System.Runtime.InteropServices.DispId(1745027086)] get;
			[global::System.Runtime.InteropServices.DispId(1745027086)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027085)]
		string Title
		{
			[global::System.Runtime.InteropServices.DispId(1745027085)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027085)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027084)]
		string ID
		{
			[global::System.Runtime.InteropServices.DispId(1745027084)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027084)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027083)]
		bool ShowSendPic
		{
			[global::System.Runtime.InteropServices.DispId(1745027083)] get;
			[global::System.Runtime.InteropServices.DispId(1745027083)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027082)]
		bool ShowCopyPic
		{
			[global::System.Runtime.InteropServices.DispId(1745027082)] get;
			[global::System.Runtime.InteropServices.DispId(1745027082)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1610809506)]
		bool Selected();

		[global::System.Runtime.InteropServices.DispId(1745027081)]
		bool ShowNotes
		{
			[global::System.Runtime.InteropServices.DispId(1745027081)] get;
			[global::System.Runtime.InteropServices.DispId(1745027081)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// Only a setter is declared, so the value cannot be read back through this interface.
		/// InvertDiagram, LocalizationEx, SubmitButtonText and Ideas are write-only in the same
		/// way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		bool AutoHelp
		{
			[global::System.Runtime.InteropServices.DispId(1745027080)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027079)]
		string FileDirections
		{
			[global::System.Runtime.InteropServices.DispId(1745027079)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// fname and version are both in/out BSTRs, so the component can replace either string in
		/// the caller's variables.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809525)]
		void Convert([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);

		[global::System.Runtime.InteropServices.DispId(1610809529)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetOldStyleContent();

		[global::System.Runtime.InteropServices.DispId(1745027078)]
		bool ListAutoNumber
		{
			[global::System.Runtime.InteropServices.DispId(1745027078)] get;
			[global::System.Runtime.InteropServices.DispId(1745027078)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// A 16-bit read/write property, sent [In] on set and returned directly on get. The
		/// interface gives no meaning to its values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		short WindowStatus
		{
			[global::System.Runtime.InteropServices.DispId(1745027077)] get;
			[global::System.Runtime.InteropServices.DispId(1745027077)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// A plain read/write bool marshalled as VARIANT_BOOL. The caller can clear or set it
		/// directly, not only read it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		bool IsChanged
		{
			[global::System.Runtime.InteropServices.DispId(1745027076)] get;
			[global::System.Runtime.InteropServices.DispId(1745027076)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1610809531)]
		void ImportTo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

		/// <summary>
		/// Returns a 32-bit int, while ExportFrom below returns nothing. Both take sName in/out and
		/// have different DispIds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809532)]
		int ExportFrom1([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

		[global::System.Runtime.InteropServices.DispId(1610809533)]
		void ExportFrom([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

		[global::System.Runtime.InteropServices.DispId(1610809535)]
		void Clear();

		[global::System.Runtime.InteropServices.DispId(1745027075)]
		bool AutoCheckAll
		{
			[global::System.Runtime.InteropServices.DispId(1745027075)] get;
			[global::System.Runtime.InteropServices.DispId(1745027075)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027074)]
		string DirectionsFile
		{
			[global::System.Runtime.InteropServices.DispId(1745027074)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027074)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1610809537)]
		void Cut();

		[global::System.Runtime.InteropServices.DispId(1745027073)]
		bool OnTop
		{
			[global::System.Runtime.InteropServices.DispId(1745027073)] get;
			[global::System.Runtime.InteropServices.DispId(1745027073)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027072)]
		string UrlPath
		{
			[global::System.Runtime.InteropServices.DispId(1745027072)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745027072)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1745027266)]
		bool ShowSaveAsButton
		{
			[global::System.Runtime.InteropServices.DispId(1745027266)] get;
			[global::System.Runtime.InteropServices.DispId(1745027266)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// FileOpenEx, FileOpenEx1 and FileOpenEx3 each return a BSTR under their own DispIds. Only
		/// FileOpenEx3 takes arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809615)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FileOpenEx();

		/// <summary>
		/// Both strings go in by value as BSTRs, so nothing is written back. The result crosses as
		/// a VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809734)]
		bool ChooseFormulateType([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

		/// <summary>
		/// bUnSelected is an optional in/out VARIANT. Calling CopyEx() sends Type.Missing, which
		/// the component sees as a "parameter not found" VARIANT rather than as false.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809808)]
		void CopyEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);

		[global::System.Runtime.InteropServices.DispId(1610809883)]
		void LoadFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);

		[global::System.Runtime.InteropServices.DispId(1610810003)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetFormulateName();

		/// <summary>
		/// Takes a 32-bit int by reference. Its getter, get_CharSet, is declared much later under
		/// the same DispId 1745027732.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027732)]
		void set_CharSet([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

		/// <summary>
		/// Takes the color as a 32-bit int by value and returns a BSTR. Any int can be passed,
		/// since no range is enforced on this side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610810131)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ColorToHTML([global::System.Runtime.InteropServices.In] int Color);

		[global::System.Runtime.InteropServices.DispId(1745027860)]
		bool ShowOnTopButton
		{
			[global::System.Runtime.InteropServices.DispId(1745027860)] get;
			[global::System.Runtime.InteropServices.DispId(1745027860)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// itype is optional with a default of 1, so CreateFunction(ref s) sends (s, 1). Because
		/// itype is in/out, a variable the caller supplies may come back changed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610810261)]
		void CreateFunction([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue((short)1)] ref short itype);

		/// <summary>
		/// Defaults are itype 1, lLeft 0 and lTop 0, so CreateFunctionEx(ref s) sends (s, 1, 0, 0).
		/// To set only lTop, use a named argument: CreateFunctionEx(ref s, lTop: ref t) with t = 50
		/// sends (s, 1, 0, 50).
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610810390)]
		void CreateFunctionEx([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue((short)1)] ref short itype, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lLeft, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lTop);

		[global::System.Runtime.InteropServices.DispId(1610810471)]
		void ClearPreview();

		[global::System.Runtime.InteropServices.DispId(1745028119)]
		bool ShowPreviewButton
		{
			[global::System.Runtime.InteropServices.DispId(1745028119)] get;
			[global::System.Runtime.InteropServices.DispId(1745028119)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028200)]
		void set_ShowDirNum([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref bool p0);

		[global::System.Runtime.InteropServices.DispId(1745028200)]
		bool get_ShowDirNum();

		[global::System.Runtime.InteropServices.DispId(1610810629)]
		void SubmitStart();

		[global::System.Runtime.InteropServices.DispId(1610810630)]
		void SubmitStop();

		[global::System.Runtime.InteropServices.DispId(1745028201)]
		bool ShowProgress
		{
			[global::System.Runtime.InteropServices.DispId(1745028201)] get;
			[global::System.Runtime.InteropServices.DispId(1745028201)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028359)]
		bool ShowNavigate
		{
			[global::System.Runtime.InteropServices.DispId(1745028359)] get;
			[global::System.Runtime.InteropServices.DispId(1745028359)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028362)]
		void set_Localization([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		[global::System.Runtime.InteropServices.DispId(1610810793)]
		void InitMSG();

		/// <summary>
		/// A set-only collection passed as an interface pointer. Messages below is the read-only
		/// collection, under a different DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028361)]
		global::VBA.Collection LocalizationEx
		{
			[global::System.Runtime.InteropServices.DispId(1745028361)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Read-only VBA.Collection. Like Directions, its items are numbered from 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028360)]
		global::VBA.Collection Messages
		{
			[global::System.Runtime.InteropServices.DispId(1745028360)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610810794)]
		void SetUpDefLang();

		[global::System.Runtime.InteropServices.DispId(1610810893)]
		void SaveOptions();

		[global::System.Runtime.InteropServices.DispId(1610810904)]
		void RefreshAll();

		/// <summary>
		/// Read/write collection property, with both accessors marshalled as interface pointers.
		/// Assigning passes the caller's collection object to the component.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028524)]
		global::VBA.Collection DgrItems
		{
			[global::System.Runtime.InteropServices.DispId(1745028524)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745028524)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1610810956)]
		void UpdateDiagram([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);

		/// <summary>
		/// A 32-bit read/write int. No bounds are checked on this side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028523)]
		int NodeMaxPicSize
		{
			[global::System.Runtime.InteropServices.DispId(1745028523)] get;
			[global::System.Runtime.InteropServices.DispId(1745028523)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028685)]
		string HelpUrl
		{
			[global::System.Runtime.InteropServices.DispId(1745028685)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610811066)]
		void CreateScheme();

		/// <summary>
		/// The getter for set_CharSet, under the same DispId. Moving it would shift every later
		/// slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027732)]
		int get_CharSet();

		[global::System.Runtime.InteropServices.DispId(1745028797)]
		string FileNameShort
		{
			[global::System.Runtime.InteropServices.DispId(1745028797)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// tbAppearance has no MarshalAs here, so both accessors use that type's default COM
		/// marshalling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028796)]
		tbAppearance ToolBarAppearance
		{
			[global::System.Runtime.InteropServices.DispId(1745028796)] get;
			[global::System.Runtime.InteropServices.DispId(1745028796)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028795)]
		bool SaveTitle
		{
			[global::System.Runtime.InteropServices.DispId(1745028795)] get;
			[global::System.Runtime.InteropServices.DispId(1745028795)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028798)]
		bool HelpStatus
		{
			[global::System.Runtime.InteropServices.DispId(1745028798)] get;
			[global::System.Runtime.InteropServices.DispId(1745028798)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// Write-only string, sent as a BSTR. Reading SubmitButtonText does not compile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745028799)]
		string SubmitButtonText
		{
			[global::System.Runtime.InteropServices.DispId(1745028799)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// obj is passed by value as a VARIANT. A COM object is sent as an interface VARIANT, a
		/// managed bool or number as the matching variant type, and null as an empty VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610811229)]
		void SetParentObject([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);

		[global::System.Runtime.InteropServices.DispId(1745028958)]
		bool NoSaveReg
		{
			[global::System.Runtime.InteropServices.DispId(1745028958)] get;
			[global::System.Runtime.InteropServices.DispId(1745028958)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028959)]
		bool WizardMode
		{
			[global::System.Runtime.InteropServices.DispId(1745028959)] get;
			[global::System.Runtime.InteropServices.DispId(1745028959)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745028960)]
		bool ShowWizardButton
		{
			[global::System.Runtime.InteropServices.DispId(1745028960)] get;
			[global::System.Runtime.InteropServices.DispId(1745028960)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// par is a 16-bit value sent by value. An int argument needs a cast, which wraps
		/// out-of-range values: (short)40000 becomes 40000 - 65536 = -25536.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610811398)]
		void Undocumented([global::System.Runtime.InteropServices.In] short par);

		[global::System.Runtime.InteropServices.DispId(1610811565)]
		void ShowCompriseLink([global::System.Runtime.InteropServices.In] bool value);

		[global::System.Runtime.InteropServices.DispId(1610811733)]
		void ShowNextButton([global::System.Runtime.InteropServices.In] bool value);

		/// <summary>
		/// lCode goes in as a 32-bit int and param as a BSTR, both by value, so nothing is written
		/// back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610811905)]
		void Patch([global::System.Runtime.InteropServices.In] int lCode, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string param);

		[global::System.Runtime.InteropServices.DispId(1745029635)]
		bool ShowIdeaButton
		{
			[global::System.Runtime.InteropServices.DispId(1745029635)] get;
			[global::System.Runtime.InteropServices.DispId(1745029635)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// A set-only collection, passed as an interface pointer like LocalizationEx.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745029634)]
		global::VBA.Collection Ideas
		{
			[global::System.Runtime.InteropServices.DispId(1745029634)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		[global::System.Runtime.InteropServices.DispId(1745029636)]
		bool ShowSubmitAllbutton
		{
			[global::System.Runtime.InteropServices.DispId(1745029636)] get;
			[global::System.Runtime.InteropServices.DispId(1745029636)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745029637)]
		bool ShowButtonEx1
		{
			[global::System.Runtime.InteropServices.DispId(1745029637)] get;
			[global::System.Runtime.InteropServices.DispId(1745029637)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1610812040)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FileOpenEx1();

		[global::System.Runtime.InteropServices.DispId(1610812127)]
		void SetSelFunction([global::System.Runtime.InteropServices.In] short value);

		[global::System.Runtime.InteropServices.DispId(1610812142)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetMainFunctionText();

		[global::System.Runtime.InteropServices.DispId(1610812143)]
		short GetMainFunctionIndex();

		/// <summary>
		/// The getter for set_FomulateType, returning a BSTR under the shared DispId 1745027087. It
		/// stays in this slot to keep the later members' positions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027087)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_FomulateType();

		[global::System.Runtime.InteropServices.DispId(1610812210)]
		void SetSelFunctionMode();

		[global::System.Runtime.InteropServices.DispId(1745029769)]
		string StartDirection
		{
			[global::System.Runtime.InteropServices.DispId(1745029769)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[global::System.Runtime.InteropServices.DispId(1745029769)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both values are 16-bit and sent by value. GetMainFunctionIndexEx below also takes an
		/// ndType of the same width.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610812299)]
		void SetSelFunctionEx([global::System.Runtime.InteropServices.In] short value, [global::System.Runtime.InteropServices.In] short ndType);

		/// <summary>
		/// NODEINFO has no MarshalAs here, so its default COM marshalling decides how the returned
		/// value crosses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610812301)]
		NODEINFO GetMainFunctionInfo();

		[global::System.Runtime.InteropServices.DispId(1610812319)]
		short GetMainFunctionIndexEx([global::System.Runtime.InteropServices.In] short ndType);

		/// <summary>
		/// Set-only, so the current value cannot be read back through this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745030048)]
		bool InvertDiagram
		{
			[global::System.Runtime.InteropServices.DispId(1745030048)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// FileSave_1, FileSaveAs_1 and FileNew_1 return a bool, while FileSave, FileSaveAs and
		/// FileNew return nothing. Code that needs the component's answer calls the _1 forms.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610812459)]
		bool FileSave_1();

		[global::System.Runtime.InteropServices.DispId(1610812460)]
		bool FileSaveAs_1();

		[global::System.Runtime.InteropServices.DispId(1610812599)]
		bool FileNew_1();

		/// <summary>
		/// bOpenFileDialog is a VARIANT but not optional, so it must be supplied. A C# bool arrives
		/// as a VARIANT_BOOL-typed VARIANT, and Type.Missing can be passed explicitly to send
		/// "parameter not found".
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610812600)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string FileOpenEx3([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);

		[global::System.Runtime.InteropServices.DispId(1745030330)]
		bool ShowContradiction
		{
			[global::System.Runtime.InteropServices.DispId(1745030330)] get;
			[global::System.Runtime.InteropServices.DispId(1745030330)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745030329)]
		bool ShowContrButton
		{
			[global::System.Runtime.InteropServices.DispId(1745030329)] get;
			[global::System.Runtime.InteropServices.DispId(1745030329)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// l and t are 32-bit ints sent by value, with no return. SetFunctionFormLocation(10, 20)
		/// sends exactly those two numbers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610812801)]
		void SetFunctionFormLocation([global::System.Runtime.InteropServices.In] int l, [global::System.Runtime.InteropServices.In] int t);

		[global::System.Runtime.InteropServices.DispId(1610812914)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXmlDirections();

		[global::System.Runtime.InteropServices.DispId(1610813048)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLContent1();

		[global::System.Runtime.InteropServices.DispId(1745030777)]
		bool ShowZoomButton
		{
			[global::System.Runtime.InteropServices.DispId(1745030777)] get;
			[global::System.Runtime.InteropServices.DispId(1745030777)] [param: global::System.Runtime.InteropServices.In] set;
		}

		[global::System.Runtime.InteropServices.DispId(1745030778)]
		bool ShowDirectionButton
		{
			[global::System.Runtime.InteropServices.DispId(1745030778)] get;
			[global::System.Runtime.InteropServices.DispId(1745030778)] [param: global::System.Runtime.InteropServices.In] set;
		}

		/// <summary>
		/// Takes the XML by value, so unlike SetXMLContent and SetXMLContent1 no string can come
		/// back through the argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610813183)]
		void SetXMLContent2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);

		/// <summary>
		/// The last member, so its vtable slot is the highest. A member added anywhere but after it
		/// shifts the slots of everything declared later.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610813296)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXmlDirections1();
	}
}

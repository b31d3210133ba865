// Type library galterenPFEdit

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;
using System.Runtime.InteropServices.ComTypes;

namespace galterenPFEdit
{
	/// <summary>
	/// Declares the managed face of a hidden COM dual interface, so .NET code can call a diagram
	/// editor object through a runtime-callable wrapper instead of implementing it. Each member
	/// maps to a vtable slot in declaration order and also carries a DispId for late-bound callers,
	/// so inserting, removing or reordering members shifts every later slot and misroutes calls.
	/// Properties whose setter takes its value by reference are split into get_/set_ methods
	/// sharing one DispId, while the others are plain C# properties. Strings cross as BSTRs,
	/// collections as VBA.Collection interface pointers, and loosely typed values as VARIANTs
	/// surfaced as object.
	/// </summary>
	[ComImport, Guid("5F58B6E9-ED2D-4D2D-9323-F55183DCB26D"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
	public interface IDiagramEditor22
	{
		/// <summary>
		/// The short is marshaled in both directions: the callee reads what the caller passes and
		/// may write a new value back, so a caller that wants the resulting zoom must pass a
		/// variable and read it after the call.
		/// </summary>
		[DispId(1610809430)]
		void UpdateZoom([In, Out] ref short izoom);
		/// <summary>
		/// Both arguments are VARIANTs passed by reference and marked optional, so C# callers may
		/// omit them on this COM interface; an omitted argument is sent as a missing-parameter
		/// marker rather than as null.
		/// </summary>
		[DispId(1610809441)]
		void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
		/// <summary>
		/// Read-only: no setter is declared, so assignment does not compile. The returned
		/// collection is a COM reference held by a wrapper until it is released or finalized.
		/// </summary>
		[DispId(1745027110)]
		VBA.Collection Directions { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The BSTR returned by the COM side is copied into a managed string and then freed by the
		/// marshaler, so the caller owns only the managed copy.
		/// </summary>
		[DispId(1745027109)]
		string TextDirections { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Has its own DispId and vtable slot, separate from the TextDirections property above, so
		/// the two are distinct members at the binding level even though both return a BSTR.
		/// </summary>
		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextDirections();
		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetObjDirections();
		/// <summary>
		/// Returned as a raw IDispatch, so its static type is only object; its members can be
		/// reached only through late binding such as dynamic or InvokeMember.
		/// </summary>
		[DispId(1745027108)]
		object PFNodes { [DispId(1745027108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(1610809446)]
		void ViewHelp();
		/// <summary>
		/// A C# property setter cannot take its value by reference, so this put accessor is
		/// declared as a method; the shared DispId with get_SplitterLeft below binds both to one
		/// COM property, and the set-then-get order mirrors the slot order.
		/// </summary>
		[DispId(1745027107)]
		void set_SplitterLeft([In, Out] ref float value);
		[DispId(1745027107)]
		float get_SplitterLeft();
		/// <summary>
		/// Same split as SplitterLeft: the float goes by reference, so the callee may adjust it and
		/// the caller's variable reflects that after the call.
		/// </summary>
		[DispId(1745027106)]
		void set_SplitterTop([In, Out] ref float value);
		[DispId(1745027106)]
		float get_SplitterTop();
		/// <summary>
		/// Declared as an ordinary property because its setter takes the value in by value; compare
		/// the ref-taking setters that had to become methods.
		/// </summary>
		[DispId(1745027105)]
		bool TaskCheck { [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [DispId(1745027105)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745027104)]
		bool TaskExpand { [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In] [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// The XML string is passed by reference as a BSTR, so the callee may replace it and the
		/// caller's variable then holds the new text.
		/// </summary>
		[DispId(1610809461)]
		void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
		/// <summary>
		/// Same signature as SetXMLContent but a different DispId and slot, so the two cannot be
		/// swapped without changing which COM entry runs.
		/// </summary>
		[DispId(1610809462)]
		void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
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
		/// Put/get pair for one COM property sharing this DispId; the setter takes the bool by
		/// reference, which is why it is not a C# property.
		/// </summary>
		[DispId(1745027103)]
		void set_ShowDirection([In, Out] ref bool value);
		[DispId(1745027103)]
		bool get_ShowDirection();
		/// <summary>
		/// The setter receives the flag by reference and may rewrite it; read the variable after
		/// the call if the stored value matters.
		/// </summary>
		[DispId(1745027102)]
		void set_Submit([In, Out] ref bool value);
		[DispId(1745027102)]
		bool get_Submit();
		/// <summary>
		/// Both accessors move the path as a BSTR; the setter passes it in only, so the caller's
		/// string is never changed.
		/// </summary>
		[DispId(1745027101)]
		string SchemePath { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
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
		/// <summary>
		/// Read-only, like CanUndo and CanPaste below; none of the three declares a setter.
		/// </summary>
		[DispId(1745027098)]
		bool CanRedo { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027097)]
		bool CanUndo { [DispId(1745027097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(1745027096)]
		bool CanPaste { [DispId(1745027096), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Returned as a VARIANT, so its runtime type depends on what the COM side stores; an empty
		/// VARIANT arrives as null, which callers must check before casting.
		/// </summary>
		[DispId(1745027095)]
		object SelNodes { [DispId(1745027095), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Also a VARIANT return, with the same null-on-empty rule as SelNodes.
		/// </summary>
		[DispId(1745027094)]
		object Nodes { [DispId(1745027094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		/// <summary>
		/// Read-only in this declaration; there is no setter, so the value can only be observed
		/// here.
		/// </summary>
		[DispId(1745027093)]
		short Zoom { [DispId(1745027093), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Unlike the other split properties, the getter precedes the setter here; the order must
		/// stay as declared because each method occupies its own slot.
		/// </summary>
		[DispId(1745027092)]
		bool get_ShowGrid();
		[DispId(1745027092)]
		void set_ShowGrid([In, Out] ref bool value);
		[DispId(1745027091)]
		bool Snap { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Put/get pair with a by-reference setter, following the same pattern as ShowDirection and
		/// ShowToolbar.
		/// </summary>
		[DispId(1745027090)]
		void set_ButtonGrid([In, Out] ref bool value);
		[DispId(1745027090)]
		bool get_ButtonGrid();
		[DispId(1745027089)]
		void set_ButtonZoom([In, Out] ref bool value);
		[DispId(1745027089)]
		bool get_ButtonZoom();
		/// <summary>
		/// All three arguments are by reference, so the callee can write back Cancel, sf and
		/// OnlySaveMode; callers must pass variables and inspect them after the call.
		/// </summary>
		[DispId(1610809488)]
		void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
		[DispId(1745027088)]
		string FileName { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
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
		/// The input string is passed in only, so the caller's variable is untouched; the result
		/// arrives as a VBA.Collection interface the caller must release like any COM reference.
		/// </summary>
		[DispId(1610809494)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
		/// <summary>
		/// Its getter, get_FomulateType, sits much further down with the same DispId; the two are
		/// separate slots and each must keep its position.
		/// </summary>
		[DispId(1745027087)]
		void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		[DispId(1610809497)]
		void CopyPictureAll();
		[DispId(1610809498)]
		void CopyPictureSel();
		/// <summary>
		/// Returned as IDispatch, so only late-bound access reaches the object's members.
		/// </summary>
		[DispId(1610809499)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPicture();
		[DispId(1745027086)]
		bool ShowFileButtons { [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027085)]
		string Title { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027084)]
		string ID { [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027083)]
		bool ShowSendPic { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027082)]
		bool ShowCopyPic { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1610809506)]
		bool Selected();
		[DispId(1745027081)]
		bool ShowNotes { [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Write-only: a setter with no getter, so the value cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(1745027080)]
		bool AutoHelp { [DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027079)]
		string FileDirections { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// Both strings go by reference, so the callee may rewrite fname and version and the caller
		/// sees the changes.
		/// </summary>
		[DispId(1610809525)]
		void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
		[DispId(1610809529)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOldStyleContent();
		[DispId(1745027078)]
		bool ListAutoNumber { [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027078), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027077)]
		short WindowStatus { [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027077), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027076)]
		bool IsChanged { [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1610809531)]
		void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		/// <summary>
		/// Takes the same by-reference name as ExportFrom below but returns an int; the two occupy
		/// different slots and DispIds.
		/// </summary>
		[DispId(1610809532)]
		int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		[DispId(1610809533)]
		void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
		[DispId(1610809535)]
		void Clear();
		[DispId(1745027075)]
		bool AutoCheckAll { [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027074)]
		string DirectionsFile { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1610809537)]
		void Cut();
		[DispId(1745027073)]
		bool OnTop { [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745027072)]
		string UrlPath { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(1745027266)]
		bool ShowSaveAsButton { [DispId(1745027266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1610809615)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx();
		/// <summary>
		/// Both strings are passed in only, and the bool result is the sole output.
		/// </summary>
		[DispId(1610809734)]
		bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
		/// <summary>
		/// Optional by-reference VARIANT; omitting it in C# sends a missing-parameter marker.
		/// </summary>
		[DispId(1610809808)]
		void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
		[DispId(1610809883)]
		void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
		[DispId(1610810003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormulateName();
		/// <summary>
		/// Put half of CharSet; its getter, get_CharSet, is declared later under the same DispId,
		/// and both slots must keep their positions.
		/// </summary>
		[DispId(1745027732)]
		void set_CharSet([In, Out] ref int value);
		/// <summary>
		/// The colour is passed as a plain int by value, and the text comes back as a BSTR copied
		/// into a managed string.
		/// </summary>
		[DispId(1610810131)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ColorToHTML([In] int Color);
		[DispId(1745027860)]
		bool ShowOnTopButton { [DispId(1745027860), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027860), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// When itype is omitted the caller's compiler fills in the declared default, so
		/// CreateFunction(ref text) sends itype as 1.
		/// </summary>
		[DispId(1610810261)]
		void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);
		/// <summary>
		/// Omitted trailing arguments take the declared defaults: CreateFunctionEx(ref text)
		/// behaves like passing itype 1, lLeft 0 and lTop 0.
		/// </summary>
		[DispId(1610810390)]
		void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
		[DispId(1610810471)]
		void ClearPreview();
		[DispId(1745028119)]
		bool ShowPreviewButton { [DispId(1745028119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028200)]
		void set_ShowDirNum([In, Out] ref bool value);
		[DispId(1745028200)]
		bool get_ShowDirNum();
		[DispId(1610810629)]
		void SubmitStart();
		[DispId(1610810630)]
		void SubmitStop();
		[DispId(1745028201)]
		bool ShowProgress { [DispId(1745028201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028359)]
		bool ShowNavigate { [DispId(1745028359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028359), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Only a put accessor is declared for Localization, so it cannot be read back here.
		/// </summary>
		[DispId(1745028362)]
		void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);
		[DispId(1610810793)]
		void InitMSG();
		/// <summary>
		/// Write-only collection property: the setter hands an interface pointer to the COM object
		/// and there is no getter.
		/// </summary>
		[DispId(1745028361)]
		VBA.Collection LocalizationEx { [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(1745028361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(1745028360)]
		VBA.Collection Messages { [DispId(1745028360), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1610810794)]
		void SetUpDefLang();
		[DispId(1610810893)]
		void SaveOptions();
		[DispId(1610810904)]
		void RefreshAll();
		/// <summary>
		/// Read and write both move a VBA.Collection as an interface pointer, so the object
		/// assigned is shared with the COM side, not copied.
		/// </summary>
		[DispId(1745028524)]
		VBA.Collection DgrItems { [DispId(1745028524), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1610810956)]
		void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
		[DispId(1745028523)]
		int NodeMaxPicSize { [DispId(1745028523), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028523), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028685)]
		string HelpUrl { [DispId(1745028685), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(1610811066)]
		void CreateScheme();
		/// <summary>
		/// Getter for the CharSet property whose setter appears earlier under the same DispId.
		/// </summary>
		[DispId(1745027732)]
		int get_CharSet();
		[DispId(1745028797)]
		string FileNameShort { [DispId(1745028797), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		/// <summary>
		/// The tbAppearance enum crosses the boundary as its underlying integer value.
		/// </summary>
		[DispId(1745028796)]
		tbAppearance ToolBarAppearance { [DispId(1745028796), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028796), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028795)]
		bool SaveTitle { [DispId(1745028795), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028795), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028798)]
		bool HelpStatus { [DispId(1745028798), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028798), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Write-only string property; the BSTR is passed in only.
		/// </summary>
		[DispId(1745028799)]
		string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1745028799)] set; }
		/// <summary>
		/// The argument is marshaled as a VARIANT, so the managed object's type decides the VARIANT
		/// kind the COM side receives.
		/// </summary>
		[DispId(1610811229)]
		void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
		[DispId(1745028958)]
		bool NoSaveReg { [DispId(1745028958), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028958), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028959)]
		bool WizardMode { [DispId(1745028959), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028959), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745028960)]
		bool ShowWizardButton { [DispId(1745028960), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028960), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1610811398)]
		void Undocumented([In] short par);
		[DispId(1610811565)]
		void ShowCompriseLink([In] bool value);
		[DispId(1610811733)]
		void ShowNextButton([In] bool value);
		/// <summary>
		/// Both arguments are passed in only; neither is written back.
		/// </summary>
		[DispId(1610811905)]
		void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
		[DispId(1745029635)]
		bool ShowIdeaButton { [DispId(1745029635), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745029635), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Write-only collection, like LocalizationEx.
		/// </summary>
		[DispId(1745029634)]
		VBA.Collection Ideas { [DispId(1745029634), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
		[DispId(1745029636)]
		bool ShowSubmitAllbutton { [DispId(1745029636), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745029636), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745029637)]
		bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745029637)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] [DispId(1745029637)] set; }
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
		/// Getter paired with set_FomulateType through the shared DispId.
		/// </summary>
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FomulateType();
		[DispId(1610812210)]
		void SetSelFunctionMode();
		[DispId(1745029769)]
		string StartDirection { [DispId(1745029769), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029769), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// Both shorts are passed by value; nothing is written back to the caller.
		/// </summary>
		[DispId(1610812299)]
		void SetSelFunctionEx([In] short value, [In] short ndType);
		/// <summary>
		/// Returns a NODEINFO structure by value, so its managed layout must match the COM
		/// structure field for field.
		/// </summary>
		[DispId(1610812301)]
		NODEINFO GetMainFunctionInfo();
		[DispId(1610812319)]
		short GetMainFunctionIndexEx([In] short ndType);
		[DispId(1745030048)]
		bool InvertDiagram { [DispId(1745030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// The bool is marshaled explicitly as VARIANT_BOOL; this member has its own slot, distinct
		/// from the void FileSave.
		/// </summary>
		[DispId(1610812459)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FileSave_1();
		[DispId(1610812460)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FileSaveAs_1();
		[DispId(1610812599)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FileNew_1();
		/// <summary>
		/// bOpenFileDialog is a VARIANT, so a managed bool passed here is boxed and sent as a
		/// VARIANT boolean.
		/// </summary>
		[DispId(1610812600)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
		[DispId(1745030330)]
		bool ShowContradiction { [DispId(1745030330), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030330), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745030329)]
		bool ShowContrButton { [DispId(1745030329), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030329), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Both coordinates are passed in by value.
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
		bool ShowZoomButton { [DispId(1745030777), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030777), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		[DispId(1745030778)]
		bool ShowDirectionButton { [DispId(1745030778), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030778), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }
		/// <summary>
		/// Unlike SetXMLContent and SetXMLContent1, the string is passed in by value, so the callee
		/// cannot change the caller's variable.
		/// </summary>
		[DispId(1610813183)]
		void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
		/// <summary>
		/// Last slot of the interface; any member added after it must match a slot the COM object
		/// actually exposes at that position.
		/// </summary>
		[DispId(1610813296)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections1();
	}

}

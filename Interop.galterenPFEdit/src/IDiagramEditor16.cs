/*
 * Declares the managed view of an unmanaged COM interface, so .NET code can drive a COM object
 * through runtime interop; the interface itself holds no code and no state. Every member is
 * InternalCall, so the runtime forwards each call to the COM object. Strings cross as BSTRs,
 * object values cross as VARIANTs or interface pointers, and ref parameters are copied in and then
 * back out. Callers get an implementation by casting a COM instance, then read or set properties
 * and invoke commands; nothing here enforces an order of calls. Each DispId ties a member to its
 * IDispatch identifier, and accessor pairs split into separate methods share one identifier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
	/// <summary>
	/// The Guid is the interface identifier the runtime asks the COM object for, so it must match
	/// the unmanaged definition exactly. ComImport marks the interface as defined outside .NET.
	/// ComConversionLoss records that some type information could not be carried into these
	/// signatures, and FHidden carries the type library's hidden flag. No InterfaceType attribute
	/// is given, so the runtime treats the interface as dual and binds early-bound calls to vtable
	/// slots in declaration order.
	/// </summary>
	[Guid("539B7F1F-787F-47C7-B530-14D738069A1E")]
	[ComConversionLoss]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface IDiagramEditor16
	{
		/// <summary>
		/// Because calls go through the vtable, the order of members below fixes each slot.
		/// Inserting, removing or reordering a member shifts every later slot, and calls would then
		/// reach the wrong unmanaged method. The zoom value is passed by reference, and whatever
		/// the callee leaves in it is copied back into the caller's short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809430)]
		void UpdateZoom([In][Out] ref short izoom);

		/// <summary>
		/// Both arguments are optional VARIANTs passed by reference. When a caller leaves one out,
		/// C# supplies Type.Missing for a COM import, and the callee receives it as a
		/// missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809441)]
		void RefreshNodes([In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object FromList, [In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object Click);

		/// <summary>
		/// Get-only property returning a VBA.Collection interface pointer. With no setter, managed
		/// code cannot replace the collection reference through this member.
		/// </summary>
		[DispId(1745027110)]
		VBA.Collection Directions
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Get-only BSTR property. GetTextDirections below has its own DispId, so nothing in this
		/// declaration ties the two results together.
		/// </summary>
		[DispId(1745027109)]
		string TextDirections
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextDirections();

		/// <summary>
		/// Returns a VBA.Collection through a DispId separate from the Directions property getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection GetObjDirections();

		/// <summary>
		/// The getter marshals its result as IDispatch, so managed callers receive a plain object.
		/// They must use late binding (dynamic or reflection) or cast it to a known interface to
		/// work with it.
		/// </summary>
		[DispId(1745027108)]
		object PFNodes
		{
			[DispId(1745027108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809446)]
		void ViewHelp();

		/// <summary>
		/// The setter and getter of one COM property appear here as separate SpecialName methods
		/// sharing a DispId, because the setter takes its value by reference, which a C# property
		/// setter cannot express. Callers invoke set_SplitterLeft(ref v) and get_SplitterLeft() as
		/// ordinary methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		void set_SplitterLeft([In][Out] ref float p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027107)]
		float get_SplitterLeft();

		/// <summary>
		/// Same split-accessor pattern as SplitterLeft, with float values and the setter declared
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		void set_SplitterTop([In][Out] ref float p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027106)]
		float get_SplitterTop();

		/// <summary>
		/// Read-write boolean property. The setter takes its value as a plain [In] argument, unlike
		/// the ref-based set_ methods elsewhere in this interface.
		/// </summary>
		[DispId(1745027105)]
		bool TaskCheck
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		bool TaskExpand
		{
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// SetXMLContent and SetXMLContent1 have identical signatures but different DispIds, so
		/// choosing one selects a different unmanaged entry point. The string is passed by
		/// reference, and any rewrite by the callee is copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809461)]
		void SetXMLContent([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sXml);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809462)]
		void SetXMLContent1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sXml);

		/// <summary>
		/// Returns a BSTR converted to a managed string. GetXMLContent1 further down is a separate
		/// entry point with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809463)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809464)]
		void Copy();

		/// <summary>
		/// This query is a method with its own DispId, unlike CanRedo, CanUndo and CanPaste, which
		/// are get-only properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809465)]
		bool CanCopy();

		/// <summary>
		/// Grid and SnapToGrid are methods returning bool, distinct from the ShowGrid accessors and
		/// the Snap property; each has its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		bool Grid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809468)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809469)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809470)]
		void Redo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809471)]
		void Paste();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809473)]
		bool SnapToGrid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		void PrintPreview();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809475)]
		void PrintDiagram();

		/// <summary>
		/// FileNew, FileSave, FileSaveAs and FileOpen take no arguments and return nothing, so any
		/// outcome can only be observed through other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809478)]
		void FileNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809479)]
		void FileSave();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809480)]
		void FileSaveAs();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		void FileOpen();

		/// <summary>
		/// ShowDirection, Submit, ShowToolbar and ShowStatusbar follow the split pattern, with a
		/// by-reference setter followed by a getter under the same DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		void set_ShowDirection([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027103)]
		bool get_ShowDirection();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		void set_Submit([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027102)]
		bool get_Submit();

		/// <summary>
		/// Read-write BSTR property marshaled as a BSTR in both directions. A null managed string
		/// crosses as a null BSTR.
		/// </summary>
		[DispId(1745027101)]
		string SchemePath
		{
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809487)]
		void SelectAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		void set_ShowToolbar([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027100)]
		bool get_ShowToolbar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		void set_ShowStatusbar([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027099)]
		bool get_ShowStatusbar();

		/// <summary>
		/// CanRedo, CanUndo and CanPaste have getters only, so managed code can read them but never
		/// assign them.
		/// </summary>
		[DispId(1745027098)]
		bool CanRedo
		{
			[DispId(1745027098)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027097)]
		bool CanUndo
		{
			[DispId(1745027097)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027096)]
		bool CanPaste
		{
			[DispId(1745027096)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// SelNodes and Nodes return VARIANTs, so the managed value can be whatever type the callee
		/// places in it, including an array or null for an empty VARIANT. Check its runtime type
		/// before casting.
		/// </summary>
		[DispId(1745027095)]
		object SelNodes
		{
			[DispId(1745027095)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027094)]
		object Nodes
		{
			[DispId(1745027094)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Get-only 16-bit value, the same short type that UpdateZoom takes by reference.
		/// </summary>
		[DispId(1745027093)]
		short Zoom
		{
			[DispId(1745027093)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Here the getter comes before the setter, the reverse of the neighbouring pairs. Since
		/// vtable slots follow declaration order, this order has to stay as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		bool get_ShowGrid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027092)]
		void set_ShowGrid([In][Out] ref bool p0);

		[DispId(1745027091)]
		bool Snap
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ButtonGrid and ButtonZoom use the by-reference setter-then-getter split under shared
		/// DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		void set_ButtonGrid([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027090)]
		bool get_ButtonGrid();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		void set_ButtonZoom([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027089)]
		bool get_ButtonZoom();

		/// <summary>
		/// All three arguments are in/out references, so the callee may write back through Cancel,
		/// sf and OnlySaveMode. To see those values, pass variables and read them after the call.
		/// C# lets ref be omitted on COM imports, but then any written-back value lands in a hidden
		/// temporary and is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		void FileSaveChanges([In][Out] ref short Cancel, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sf, [In][Out] ref bool OnlySaveMode);

		[DispId(1745027088)]
		string FileName
		{
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027088)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809490)]
		void SetNotesContent([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809491)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNotesContent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809492)]
		void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809493)]
		void ZoomOut();

		/// <summary>
		/// Takes its BSTR by value and returns a VBA.Collection interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809494)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VBA.Collection FormulateTypes([In][MarshalAs(UnmanagedType.BStr)] string data);

		/// <summary>
		/// The setter of this property sits here, while its getter, get_FomulateType, is declared
		/// much later under the same DispId. Both must stay in their slots: moving either one to
		/// pair them would shift every vtable entry in between.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		void set_FomulateType([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809497)]
		void CopyPictureAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		void CopyPictureSel();

		/// <summary>
		/// Returns an IDispatch pointer as a plain object, like the PFNodes getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809499)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPicture();

		[DispId(1745027086)]
		bool ShowFileButtons
		{
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027086)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		string Title
		{
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027085)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		string ID
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027083)]
		bool ShowSendPic
		{
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		bool ShowCopyPic
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		bool Selected();

		[DispId(1745027081)]
		bool ShowNotes
		{
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Write-only property: only a setter exists, so the current value cannot be read back
		/// through this interface.
		/// </summary>
		[DispId(1745027080)]
		bool AutoHelp
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027079)]
		string FileDirections
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Both strings are in/out references, so the callee can replace either value seen by the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809525)]
		void Convert([In][Out][MarshalAs(UnmanagedType.BStr)] ref string fname, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string version);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809529)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOldStyleContent();

		[DispId(1745027078)]
		bool ListAutoNumber
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-write 16-bit property. The meaning of each value is decided by the unmanaged side.
		/// </summary>
		[DispId(1745027077)]
		short WindowStatus
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		bool IsChanged
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		void ImportTo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName);

		/// <summary>
		/// Takes the same argument as ExportFrom but returns an int; the meaning of that number is
		/// decided by the unmanaged side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809532)]
		int ExportFrom1([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809533)]
		void ExportFrom([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809535)]
		void Clear();

		[DispId(1745027075)]
		bool AutoCheckAll
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		string DirectionsFile
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809537)]
		void Cut();

		[DispId(1745027073)]
		bool OnTop
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027072)]
		string UrlPath
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027266)]
		bool ShowSaveAsButton
		{
			[DispId(1745027266)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027266)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a BSTR. FileOpenEx1 and FileOpenEx3 later in the interface are separate entry
		/// points with their own DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809615)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx();

		/// <summary>
		/// Both strings are passed by value, so the callee cannot change the caller's variables;
		/// the bool result is the only output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809734)]
		bool ChooseFormulateType([In][MarshalAs(UnmanagedType.BStr)] string sID, [In][MarshalAs(UnmanagedType.BStr)] string sText);

		/// <summary>
		/// Optional VARIANT by reference. If it is omitted, C# supplies Type.Missing, as with
		/// RefreshNodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809808)]
		void CopyEx([In][Out][Optional][MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809883)]
		void LoadFile([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sFile);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormulateName();

		/// <summary>
		/// Setter for CharSet. Its getter, get_CharSet, is declared far below with the same DispId,
		/// and the two must keep their separate vtable positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027732)]
		void set_CharSet([In][Out] ref int p0);

		/// <summary>
		/// Takes the colour as an int by value and returns a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810131)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ColorToHTML([In] int Color);

		[DispId(1745027860)]
		bool ShowOnTopButton
		{
			[DispId(1745027860)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027860)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// itype is optional with a default of 1. Calling CreateFunction(ref text) therefore sends
		/// itype = 1; the default applies only when the argument is left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810261)]
		void CreateFunction([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sText, [In][Out][Optional][DefaultParameterValue(((short)(1)))] ref short itype);

		/// <summary>
		/// Adds optional lLeft and lTop, each defaulting to 0, so CreateFunctionEx(ref text) sends
		/// itype 1, lLeft 0 and lTop 0. To set lLeft without lTop, pass it by name or supply itype
		/// first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810390)]
		void CreateFunctionEx([In][Out][MarshalAs(UnmanagedType.BStr)] ref string sText, [In][Out][Optional][DefaultParameterValue(((short)(1)))] ref short itype, [In][Out][Optional][DefaultParameterValue(0)] ref int lLeft, [In][Out][Optional][DefaultParameterValue(0)] ref int lTop);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810471)]
		void ClearPreview();

		[DispId(1745028119)]
		bool ShowPreviewButton
		{
			[DispId(1745028119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same by-reference setter and getter split as ShowDirection, under one shared DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028200)]
		void set_ShowDirNum([In][Out] ref bool p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028200)]
		bool get_ShowDirNum();

		/// <summary>
		/// SubmitStart and SubmitStop take no arguments and return nothing; this declaration does
		/// not check whether they are called in pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810629)]
		void SubmitStart();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810630)]
		void SubmitStop();

		[DispId(1745028201)]
		bool ShowProgress
		{
			[DispId(1745028201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028201)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028359)]
		bool ShowNavigate
		{
			[DispId(1745028359)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028359)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a by-reference setter is declared for Localization, so its value cannot be read
		/// back through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745028362)]
		void set_Localization([In][Out][MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810793)]
		void InitMSG();

		/// <summary>
		/// Write-only: the single setter takes a VBA.Collection interface pointer.
		/// </summary>
		[DispId(1745028361)]
		VBA.Collection LocalizationEx
		{
			[DispId(1745028361)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Get-only property returning a VBA.Collection interface pointer.
		/// </summary>
		[DispId(1745028360)]
		VBA.Collection Messages
		{
			[DispId(1745028360)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810794)]
		void SetUpDefLang();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810893)]
		void SaveOptions();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810904)]
		void RefreshAll();

		/// <summary>
		/// Read-write collection property. The setter passes an interface pointer to the caller's
		/// VBA.Collection rather than a value.
		/// </summary>
		[DispId(1745028524)]
		VBA.Collection DgrItems
		{
			[DispId(1745028524)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745028524)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Takes the item as a BSTR by value and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610810956)]
		void UpdateDiagram([In][MarshalAs(UnmanagedType.BStr)] string Item);

		/// <summary>
		/// Read-write 32-bit integer property with a plain [In] setter.
		/// </summary>
		[DispId(1745028523)]
		int NodeMaxPicSize
		{
			[DispId(1745028523)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028523)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028685)]
		string HelpUrl
		{
			[DispId(1745028685)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811066)]
		void CreateScheme();

		/// <summary>
		/// Getter for the CharSet property whose setter appears earlier under the same DispId.
		/// Moving this declaration next to set_CharSet would shift every slot in between and
		/// misroute those calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027732)]
		int get_CharSet();

		[DispId(1745028797)]
		string FileNameShort
		{
			[DispId(1745028797)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Typed as tbAppearance, with no MarshalAs, so the runtime uses that type's default
		/// interop form in both directions.
		/// </summary>
		[DispId(1745028796)]
		tbAppearance ToolBarAppearance
		{
			[DispId(1745028796)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028796)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028795)]
		bool SaveTitle
		{
			[DispId(1745028795)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028795)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028798)]
		bool HelpStatus
		{
			[DispId(1745028798)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028798)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Write-only BSTR property: only a setter is declared.
		/// </summary>
		[DispId(1745028799)]
		string SubmitButtonText
		{
			[DispId(1745028799)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The argument is marshaled by value as a VARIANT, so any managed value that can be
		/// converted to a VARIANT can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811229)]
		void SetParentObject([In][MarshalAs(UnmanagedType.Struct)] object obj);

		[DispId(1745028958)]
		bool NoSaveReg
		{
			[DispId(1745028958)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028958)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028959)]
		bool WizardMode
		{
			[DispId(1745028959)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028959)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745028960)]
		bool ShowWizardButton
		{
			[DispId(1745028960)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745028960)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811398)]
		void Undocumented([In] short par);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811565)]
		void ShowCompriseLink([In] bool value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811733)]
		void ShowNextButton([In] bool value);

		/// <summary>
		/// Both arguments are passed by value: an int code and a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610811905)]
		void Patch([In] int lCode, [In][MarshalAs(UnmanagedType.BStr)] string param);

		[DispId(1745029635)]
		bool ShowIdeaButton
		{
			[DispId(1745029635)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745029635)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Write-only collection property whose setter passes a VBA.Collection interface pointer.
		/// </summary>
		[DispId(1745029634)]
		VBA.Collection Ideas
		{
			[DispId(1745029634)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745029636)]
		bool ShowSubmitAllbutton
		{
			[DispId(1745029636)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745029636)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745029637)]
		bool ShowButtonEx1
		{
			[DispId(1745029637)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745029637)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Another BSTR-returning entry point, separate from FileOpenEx and FileOpenEx3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812040)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812127)]
		void SetSelFunction([In] short value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMainFunctionText();

		/// <summary>
		/// Returns a short. GetMainFunctionIndexEx further down takes an extra ndType argument
		/// under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812143)]
		short GetMainFunctionIndex();

		/// <summary>
		/// Getter paired with set_FomulateType by DispId. It stays in this slot even though its
		/// setter is far above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FomulateType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812210)]
		void SetSelFunctionMode();

		[DispId(1745029769)]
		string StartDirection
		{
			[DispId(1745029769)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(1745029769)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Extends SetSelFunction with a second short, ndType; both are passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812299)]
		void SetSelFunctionEx([In] short value, [In] short ndType);

		/// <summary>
		/// Returns a NODEINFO with no MarshalAs, so the runtime applies that type's default
		/// marshaling to the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812301)]
		galterenPFEdit.NODEINFO GetMainFunctionInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812319)]
		short GetMainFunctionIndexEx([In] short ndType);

		/// <summary>
		/// Write-only boolean property: only a setter is declared.
		/// </summary>
		[DispId(1745030048)]
		bool InvertDiagram
		{
			[DispId(1745030048)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// FileSaveQuick, FileSaveAsQuick and FileNewQuick return a bool, unlike FileSave,
		/// FileSaveAs and FileNew, which return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812459)]
		bool FileSaveQuick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812460)]
		bool FileSaveAsQuick();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812599)]
		bool FileNewQuick();

		/// <summary>
		/// bOpenFileDialog is a VARIANT passed by value and is not optional, so every call must
		/// supply it. A boxed true, for example, crosses as a VT_BOOL VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812600)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx3([In][MarshalAs(UnmanagedType.BStr)] string sfilename, [In][MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

		[DispId(1745030330)]
		bool ShowContradiction
		{
			[DispId(1745030330)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745030330)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745030329)]
		bool ShowContrButton
		{
			[DispId(1745030329)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745030329)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes two ints by value and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812801)]
		void SetFunctionFormLocation([In] int l, [In] int t);

		/// <summary>
		/// Returns a BSTR. GetXmlDirections1 at the end of the interface is a separate entry point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610812914)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813048)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLContent1();

		[DispId(1745030777)]
		bool ShowZoomButton
		{
			[DispId(1745030777)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745030777)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745030778)]
		bool ShowDirectionButton
		{
			[DispId(1745030778)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745030778)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike SetXMLContent and SetXMLContent1, this takes the string by value, so the caller's
		/// variable is never updated by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813183)]
		void SetXMLContent2([In][MarshalAs(UnmanagedType.BStr)] string sXml);

		/// <summary>
		/// Last vtable slot of the interface: any new member must be appended after it so the
		/// existing slot positions stay unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610813296)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections1();

	}
}

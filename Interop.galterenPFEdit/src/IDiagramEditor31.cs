/*
 * Declares the managed view of a COM object's interface, through which C# code drives a diagram
 * editor's editing, clipboard, file, zoom, XML, notes, localization and toolbar-visibility
 * operations. No member has a managed body: each call is forwarded by the runtime to the COM
 * object behind the reference, either through the interface's vtable or, for late-bound callers,
 * through IDispatch by the DispId on each member. Strings cross as BSTRs, `object` values as
 * VARIANTs or IDispatch pointers, and collections as VBA `Collection` interface pointers. Slot
 * order, DispIds, parameter passing modes and marshaling attributes together form the binary
 * contract with the object, so each one must stay as declared.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using VBA;
using mshtml;
using MSComctlLib;
namespace galterenPFEdit
{
	/// <summary>
	/// Because the interface is `ComImport`, it has no managed implementation. Casting a
	/// runtime-callable wrapper to it performs a QueryInterface for this GUID, so a GUID that does
	/// not match the object's interface makes the cast fail with an `InvalidCastException`. The
	/// hidden type-library flag only keeps the interface out of type browsers. `ComConversionLoss`
	/// marks that the type-library conversion could not express some of the original signatures in
	/// managed form.
	/// </summary>
	[ComImport]
	[GuidAttribute("9D532DD0-0C60-4098-884E-3F5E6AA2E986")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	public interface IDiagramEditor31
	{
		/// <summary>
		/// No `InterfaceTypeAttribute` is present, so the interface is dual: after the seven
		/// IDispatch slots, each member and each accessor takes the next vtable slot in declaration
		/// order, beginning here. Reordering, inserting or deleting any member shifts every later
		/// slot, and calls then land on the wrong native functions. `PreserveSig` is not set, so a
		/// failed HRESULT is raised as an exception, and a declared return value is the native
		/// out-retval. Here `izoom` is a 16-bit value passed by pointer, so callers must pass a
		/// `short` variable rather than a literal, and the object may write back to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809430)]
		void UpdateZoom(ref short izoom);

		/// <summary>
		/// Both arguments are optional by-ref VARIANTs. When a C# caller omits one, `Type.Missing`
		/// is passed, and the object receives it as a missing parameter rather than as an empty
		/// value. When an argument is passed, anything the object writes into that VARIANT is
		/// copied back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809441)]
		void RefreshNodes([Optional] [MarshalAs(UnmanagedType.Struct)] ref object FromList, [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Click);

		/// <summary>
		/// This read-only property returns a VBA `Collection` interface pointer wrapped in a
		/// runtime-callable wrapper. VBA collections are indexed from 1, so the first item is
		/// `Item(1)`, and the items come back as VARIANTs, typed as `object` on the managed side.
		/// </summary>
		[DispId(1745027110)]
		Collection Directions
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is a get-only BSTR property: the marshaler converts the returned BSTR into a
		/// managed string and frees the native copy. Assigning to it does not compile because no
		/// setter is declared.
		/// </summary>
		[DispId(1745027109)]
		string TextDirections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027109)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This method has its own DispId and vtable slot, separate from the `TextDirections`
		/// property above, so the two are distinct members of the object even though both return a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809442)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTextDirections();

		/// <summary>
		/// This method returns an interface pointer to a VBA `Collection`, like the `Directions`
		/// property, but it is a separate member with its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809443)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Collection GetObjDirections();

		/// <summary>
		/// Marshaled as an IDispatch pointer, so the value is a COM object wrapper or null. The
		/// `Nodes` and `SelNodes` properties, by contrast, come back as general VARIANTs.
		/// </summary>
		[DispId(1745027108)]
		object PFNodes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027108)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809446)]
		void ViewHelp();

		/// <summary>
		/// This property is declared as explicit `get_`/`set_` methods because its setter takes the
		/// value by reference, which a C# property setter cannot express. Callers therefore write
		/// `set_SplitterLeft(ref x)` with a `float` variable. The `SpecialName` flag keeps the
		/// accessor naming intact for the runtime.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027107)]
		void set_SplitterLeft(ref float p0);

		/// <summary>
		/// This getter shares DispId 1745027107 with the setter above, so late-bound callers see a
		/// single property. In the vtable, the setter and getter occupy two consecutive slots in
		/// that order.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027107)]
		float get_SplitterLeft();

		/// <summary>
		/// This works the same way as `set_SplitterLeft`: the `float` value is passed by pointer,
		/// so a variable is required, and this setter shares DispId 1745027106 with the getter that
		/// follows.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		void set_SplitterTop(ref float p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027106)]
		float get_SplitterTop();

		/// <summary>
		/// In COM interfaces, `bool` marshals by default as a 16-bit VARIANT_BOOL: managed `true`
		/// is sent as -1 and `false` as 0, and on return any nonzero value reads as `true`.
		/// `[param: In]` on the setter sends the value one way with no copy-back.
		/// </summary>
		[DispId(1745027105)]
		bool TaskCheck
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027105)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		bool TaskExpand
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027104)]
			[param: In]
			set;
		}

		/// <summary>
		/// The XML text is passed as a by-ref BSTR. If the object replaces the string, the
		/// marshaler copies the new BSTR back into the caller's `sXml` variable, so that variable
		/// may hold different text after the call. `SetXMLContent2` further down takes its string
		/// by value instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809461)]
		void SetXMLContent([MarshalAs(UnmanagedType.BStr)] ref string sXml);

		/// <summary>
		/// This is a separate member from `SetXMLContent`, with its own DispId and vtable slot,
		/// even though it has the same signature. Its string is likewise passed by reference and
		/// may be written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809462)]
		void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] ref string sXml);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809463)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLContent();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809464)]
		void Copy();

		/// <summary>
		/// This is a method, whereas `CanUndo`, `CanRedo` and `CanPaste` below are get-only
		/// properties. Late-bound callers must therefore invoke it as a method and not read it as a
		/// property value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809465)]
		bool CanCopy();

		/// <summary>
		/// This method returns a VARIANT_BOOL. It is distinct from the
		/// `get_ShowGrid`/`set_ShowGrid` pair and from the `ButtonGrid` accessors, each of which
		/// has its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809467)]
		bool Grid();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809468)]
		void Delete();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809469)]
		void Undo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809470)]
		void Redo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809471)]
		void Paste();

		/// <summary>
		/// This method returns a VARIANT_BOOL and is separate from the get-only `Snap` property
		/// declared later.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809473)]
		bool SnapToGrid();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809474)]
		void PrintPreview();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809475)]
		void PrintDiagram();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809478)]
		void FileNew();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809479)]
		void FileSave();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809480)]
		void FileSaveAs();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809481)]
		void FileOpen();

		/// <summary>
		/// This is an explicit accessor pair like `SplitterLeft`: the setter takes a `bool` by
		/// pointer, and both accessors share DispId 1745027103. `Submit`, `ShowToolbar`,
		/// `ShowStatusbar`, `ButtonGrid`, `ButtonZoom` and `ShowDirNum` below follow the same
		/// pattern, with the setter first.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		void set_ShowDirection(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027103)]
		bool get_ShowDirection();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027102)]
		void set_Submit(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027102)]
		bool get_Submit();

		/// <summary>
		/// This is a read/write BSTR property. The setter's value is sent one way, while the getter
		/// returns a new string on each read.
		/// </summary>
		[DispId(1745027101)]
		string SchemePath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809487)]
		void SelectAll();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027100)]
		void set_ShowToolbar(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027100)]
		bool get_ShowToolbar();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027099)]
		void set_ShowStatusbar(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027099)]
		bool get_ShowStatusbar();

		/// <summary>
		/// `CanRedo`, `CanUndo` and `CanPaste` declare only getters, so each contributes a single
		/// vtable slot, and assigning to any of them does not compile.
		/// </summary>
		[DispId(1745027098)]
		bool CanRedo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027098)]
			get;
		}

		[DispId(1745027097)]
		bool CanUndo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027097)]
			get;
		}

		[DispId(1745027096)]
		bool CanPaste
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027096)]
			get;
		}

		/// <summary>
		/// The value is marshaled as a general VARIANT, so its managed type depends on what the
		/// object returns: VT_EMPTY becomes null, a VARIANT array becomes `object[]`, and a
		/// dispatch pointer becomes a COM wrapper. Callers must check the runtime type before
		/// casting.
		/// </summary>
		[DispId(1745027095)]
		object SelNodes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1745027094)]
		object Nodes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027094)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// This 16-bit property is get-only, so its range is -32768 to 32767. The interface
		/// declares no setter for it; `UpdateZoom`, `ZoomIn` and `ZoomOut` are separate members.
		/// </summary>
		[DispId(1745027093)]
		short Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027093)]
			get;
		}

		/// <summary>
		/// In this pair the getter is declared before the setter, the reverse of the other explicit
		/// accessor pairs. That order fixes which vtable slot each accessor occupies, so it must
		/// not be swapped to match the others.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		bool get_ShowGrid();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027092)]
		void set_ShowGrid(ref bool p0);

		/// <summary>
		/// This get-only VARIANT_BOOL property is distinct from the `SnapToGrid()` method above.
		/// </summary>
		[DispId(1745027091)]
		bool Snap
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027091)]
			get;
		}

		/// <summary>
		/// This is an explicit by-ref accessor pair on DispId 1745027090, with the setter first.
		/// `ButtonZoom` on 1745027089 follows the same layout.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		void set_ButtonGrid(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027090)]
		bool get_ButtonGrid();

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		void set_ButtonZoom(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027089)]
		bool get_ButtonZoom();

		/// <summary>
		/// All three arguments are passed by pointer, so the object can change any of them:
		/// `Cancel` as a 16-bit value, `sf` as a BSTR and `OnlySaveMode` as a VARIANT_BOOL. Callers
		/// must pass variables and read them again after the call to see what the object set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809488)]
		void FileSaveChanges(ref short Cancel, [MarshalAs(UnmanagedType.BStr)] ref string sf, ref bool OnlySaveMode);

		/// <summary>
		/// This is a read/write BSTR property. A null managed string is sent as a null BSTR.
		/// </summary>
		[DispId(1745027088)]
		string FileName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027088)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809490)]
		void SetNotesContent([MarshalAs(UnmanagedType.BStr)] ref string sText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809491)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNotesContent();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809492)]
		void ZoomIn();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809493)]
		void ZoomOut();

		/// <summary>
		/// The string is sent by value (`[In]`) with no copy-back, and a VBA `Collection` interface
		/// pointer is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809494)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Collection FormulateTypes([In] [MarshalAs(UnmanagedType.BStr)] string data);

		/// <summary>
		/// The matching getter, `get_FomulateType`, is declared far below but shares DispId
		/// 1745027087, so late-bound callers see one property. For vtable calls, the setter and
		/// getter keep their separate slot positions, and neither may be moved next to the other.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		void set_FomulateType([MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809497)]
		void CopyPictureAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809498)]
		void CopyPictureSel();

		/// <summary>
		/// Returned as an IDispatch pointer wrapped as `object`, or null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809499)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPicture();

		/// <summary>
		/// `ShowFileButtons` and the `Show…` properties that follow are read/write VARIANT_BOOL
		/// properties. Each has a getter slot followed by a setter slot, both on the same DispId.
		/// </summary>
		[DispId(1745027086)]
		bool ShowFileButtons
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027086)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		string ID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027084)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027083)]
		bool ShowSendPic
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		bool ShowCopyPic
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027082)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809506)]
		bool Selected();

		[DispId(1745027081)]
		bool ShowNotes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		/// <summary>
		/// This property declares only a setter, so reading it from C# does not compile. It
		/// occupies a single vtable slot.
		/// </summary>
		[DispId(1745027080)]
		bool AutoHelp
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		/// <summary>
		/// This get-only BSTR property has its own DispId, distinct from the read/write
		/// `DirectionsFile` property further down.
		/// </summary>
		[DispId(1745027079)]
		string FileDirections
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027079)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Both strings are passed by reference as BSTRs, so the object may replace either one and
		/// the caller's variables then hold the new text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809525)]
		void Convert([MarshalAs(UnmanagedType.BStr)] ref string fname, [MarshalAs(UnmanagedType.BStr)] ref string version);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809529)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetOldStyleContent();

		[DispId(1745027078)]
		bool ListAutoNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		/// <summary>
		/// This read/write property is a 16-bit integer. Values outside -32768 to 32767 cannot be
		/// represented and must be range-checked by the caller before narrowing from `int`.
		/// </summary>
		[DispId(1745027077)]
		short WindowStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		bool IsChanged
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027076)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809531)]
		void ImportTo([MarshalAs(UnmanagedType.BStr)] ref string sName);

		/// <summary>
		/// The `int` is the native out-retval, not the HRESULT; a failing HRESULT is thrown instead
		/// of being returned. This member sits in a separate slot from `ExportFrom` just below,
		/// which returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809532)]
		int ExportFrom1([MarshalAs(UnmanagedType.BStr)] ref string sName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809533)]
		void ExportFrom([MarshalAs(UnmanagedType.BStr)] ref string sName);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809535)]
		void Clear();

		[DispId(1745027075)]
		bool AutoCheckAll
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		[DispId(1745027074)]
		string DirectionsFile
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027074)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809537)]
		void Cut();

		[DispId(1745027073)]
		bool OnTop
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027073)]
			[param: In]
			set;
		}

		[DispId(1745027072)]
		string UrlPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This read/write VARIANT_BOOL property's slots follow `UrlPath` by declaration order; the
		/// gap in DispId values has no effect on slot position.
		/// </summary>
		[DispId(1745027266)]
		bool ShowSaveAsButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027266)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027266)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returns a BSTR as a managed string. `FileOpenEx1` and `FileOpenEx3` further down are
		/// separate members with their own slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809615)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx();

		/// <summary>
		/// Both strings are sent by value, and the VARIANT_BOOL result is read as nonzero = `true`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809734)]
		bool ChooseFormulateType([In] [MarshalAs(UnmanagedType.BStr)] string sID, [In] [MarshalAs(UnmanagedType.BStr)] string sText);

		/// <summary>
		/// This is an optional by-ref VARIANT. When it is omitted, `Type.Missing` reaches the
		/// object as a missing parameter; when it is passed, the caller's variable can receive a
		/// value written back by the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809808)]
		void CopyEx([Optional] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809883)]
		void LoadFile([MarshalAs(UnmanagedType.BStr)] ref string sFile);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810003)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFormulateName();

		/// <summary>
		/// The 32-bit value is passed by pointer, so a variable is required. The getter,
		/// `get_CharSet`, is declared much later on the same DispId and keeps its own later slot.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027732)]
		void set_CharSet(ref int p0);

		/// <summary>
		/// The 32-bit integer is sent by value, and the returned BSTR becomes a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810131)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ColorToHTML(int Color);

		[DispId(1745027860)]
		bool ShowOnTopButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027860)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745027860)]
			[param: In]
			set;
		}

		/// <summary>
		/// When `itype` is omitted, the marshaler uses the declared default, so `CreateFunction(ref
		/// s)` sends `itype` = 1. Because the argument is by reference, an explicit value must be
		/// passed through a `short` variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810261)]
		void CreateFunction([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] ref short itype);

		/// <summary>
		/// The defaults apply independently per argument. For example, passing only `sText` sends
		/// `itype` = 1, `lLeft` = 0 and `lTop` = 0, while passing `itype` = 3 alone still sends 0
		/// for both `lLeft` and `lTop`. Each argument is by reference, so any of them may be
		/// written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810390)]
		void CreateFunctionEx([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] ref short itype, [Optional] [DefaultParameterValue(0)] ref int lLeft, [Optional] [DefaultParameterValue(0)] ref int lTop);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810471)]
		void ClearPreview();

		[DispId(1745028119)]
		bool ShowPreviewButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028119)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028119)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is an explicit accessor pair on DispId 1745028200 with the by-ref setter first,
		/// like `ShowDirection`.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745028200)]
		void set_ShowDirNum(ref bool p0);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745028200)]
		bool get_ShowDirNum();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810629)]
		void SubmitStart();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810630)]
		void SubmitStop();

		[DispId(1745028201)]
		bool ShowProgress
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028201)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028201)]
			[param: In]
			set;
		}

		[DispId(1745028359)]
		bool ShowNavigate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028359)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028359)]
			[param: In]
			set;
		}

		/// <summary>
		/// Only a setter is declared, with a by-ref BSTR argument, so the value can be written but
		/// not read through this interface.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745028362)]
		void set_Localization([MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810793)]
		void InitMSG();

		/// <summary>
		/// This property is write-only and takes a VBA `Collection` interface pointer. A caller
		/// must supply an object that implements that interface, or the call fails during
		/// marshaling.
		/// </summary>
		[DispId(1745028361)]
		Collection LocalizationEx
		{
			[DispId(1745028361)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// This get-only property returns a VBA `Collection` interface pointer, indexed from 1.
		/// </summary>
		[DispId(1745028360)]
		Collection Messages
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028360)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810794)]
		void SetUpDefLang();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810893)]
		void SaveOptions();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810904)]
		void RefreshAll();

		/// <summary>
		/// This read/write property passes a VBA `Collection` interface pointer in both directions.
		/// The getter and setter share DispId 1745028524 and take consecutive slots, getter first.
		/// </summary>
		[DispId(1745028524)]
		Collection DgrItems
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028524)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(1745028524)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610810956)]
		void UpdateDiagram([In] [MarshalAs(UnmanagedType.BStr)] string Item);

		/// <summary>
		/// This read/write property is a 32-bit integer sent by value in both directions.
		/// </summary>
		[DispId(1745028523)]
		int NodeMaxPicSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028523)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028523)]
			[param: In]
			set;
		}

		[DispId(1745028685)]
		string HelpUrl
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028685)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811066)]
		void CreateScheme();

		/// <summary>
		/// This is the getter for the `CharSet` pair on DispId 1745027732. Its slot sits here, long
		/// after its setter, and must stay here.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027732)]
		int get_CharSet();

		[DispId(1745028797)]
		string FileNameShort
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028797)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This property is typed with an enum from the imported common-controls library, which
		/// crosses the interface as its 32-bit underlying value.
		/// </summary>
		[DispId(1745028796)]
		tbAppearance ToolBarAppearance
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028796)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028796)]
			[param: In]
			set;
		}

		[DispId(1745028795)]
		bool SaveTitle
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028795)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028795)]
			[param: In]
			set;
		}

		[DispId(1745028798)]
		bool HelpStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028798)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028798)]
			[param: In]
			set;
		}

		/// <summary>
		/// This string property is write-only, so reading `SubmitButtonText` does not compile.
		/// </summary>
		[DispId(1745028799)]
		string SubmitButtonText
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028799)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The argument is marshaled by value as a VARIANT whose type follows the managed value: a
		/// COM wrapper becomes a dispatch or unknown pointer, a string becomes VT_BSTR, and null
		/// becomes VT_EMPTY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811229)]
		void SetParentObject([In] [MarshalAs(UnmanagedType.Struct)] object obj);

		[DispId(1745028958)]
		bool NoSaveReg
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028958)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028958)]
			[param: In]
			set;
		}

		[DispId(1745028959)]
		bool WizardMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028959)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028959)]
			[param: In]
			set;
		}

		[DispId(1745028960)]
		bool ShowWizardButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028960)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745028960)]
			[param: In]
			set;
		}

		/// <summary>
		/// A single 16-bit value is sent by value. The member name stays as declared, because
		/// late-bound calls find members by DispId and name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811398)]
		void Undocumented([In] short par);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811565)]
		void ShowCompriseLink([In] bool value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811733)]
		void ShowNextButton([In] bool value);

		/// <summary>
		/// Both arguments are sent by value with no copy-back: a 32-bit code and a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610811905)]
		void Patch([In] int lCode, [In] [MarshalAs(UnmanagedType.BStr)] string param);

		[DispId(1745029635)]
		bool ShowIdeaButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029635)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029635)]
			[param: In]
			set;
		}

		/// <summary>
		/// This write-only property takes a VBA `Collection` interface pointer and has one setter
		/// slot.
		/// </summary>
		[DispId(1745029634)]
		Collection Ideas
		{
			[param: In]
			[DispId(1745029634)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1745029636)]
		bool ShowSubmitAllbutton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029636)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029636)]
			[param: In]
			set;
		}

		[DispId(1745029637)]
		bool ShowButtonEx1
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029637)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029637)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812040)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812127)]
		void SetSelFunction([In] short value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812142)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMainFunctionText();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812143)]
		short GetMainFunctionIndex();

		/// <summary>
		/// This is the getter half of the `FomulateType` pair, declared on the same DispId as
		/// `set_FomulateType`. It returns a BSTR.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027087)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_FomulateType();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812210)]
		void SetSelFunctionMode();

		[DispId(1745029769)]
		string StartDirection
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029769)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745029769)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Both 16-bit values are sent by value. `GetMainFunctionIndexEx` below takes a single
		/// 16-bit `ndType` of the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812299)]
		void SetSelFunctionEx([In] short value, [In] short ndType);

		/// <summary>
		/// A `NODEINFO` structure is returned by value with default structure marshaling, so its
		/// managed field layout must match the native structure exactly or the fields read back
		/// shifted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812301)]
		NODEINFO GetMainFunctionInfo();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812319)]
		short GetMainFunctionIndexEx([In] short ndType);

		/// <summary>
		/// This write-only VARIANT_BOOL property has one setter slot.
		/// </summary>
		[DispId(1745030048)]
		bool InvertDiagram
		{
			[DispId(1745030048)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// `FileSave_1`, `FileSaveAs_1` and `FileNew_1` return a VARIANT_BOOL and occupy their own
		/// slots and DispIds, separate from the `void` members `FileSave`, `FileSaveAs` and
		/// `FileNew`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812459)]
		bool FileSave_1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812460)]
		bool FileSaveAs_1();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812599)]
		bool FileNew_1();

		/// <summary>
		/// The second argument is a required VARIANT passed by value, so a C# `bool` arrives as
		/// VT_BOOL and null as VT_EMPTY. The file name is a BSTR sent by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812600)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FileOpenEx3([In] [MarshalAs(UnmanagedType.BStr)] string sfilename, [In] [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

		[DispId(1745030330)]
		bool ShowContradiction
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030330)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030330)]
			[param: In]
			set;
		}

		[DispId(1745030329)]
		bool ShowContrButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030329)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030329)]
			[param: In]
			set;
		}

		/// <summary>
		/// Two 32-bit integers are sent by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812801)]
		void SetFunctionFormLocation([In] int l, [In] int t);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610812914)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610813048)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLContent1();

		[DispId(1745030777)]
		bool ShowZoomButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030777)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030777)]
			[param: In]
			set;
		}

		[DispId(1745030778)]
		bool ShowDirectionButton
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030778)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(1745030778)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike `SetXMLContent` and `SetXMLContent1`, this member takes the BSTR by value, so the
		/// caller's string is never replaced by the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610813183)]
		void SetXMLContent2([In] [MarshalAs(UnmanagedType.BStr)] string sXml);

		/// <summary>
		/// This is the last declared member and therefore the highest vtable slot. Any member added
		/// after it takes the next slot, so that slot must exist in the object at that position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610813296)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXmlDirections1();
	}
}

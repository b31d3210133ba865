/*
 * Declares the managed binding that lets .NET code drive a COM editor object. No member has a
 * managed body: the runtime forwards each call to the matching slot of the COM object's interface.
 * Data crosses the boundary in COM forms: strings as BSTRs, lists as VBA.Collection interfaces and
 * loosely typed values as VARIANTs. Those forms decide what a caller may pass and what managed
 * type comes back. Every member acts on the single COM object behind the interface reference, so
 * flags, file names and loaded content live in that object's state, not in managed fields. Pairs
 * of get_/set_ methods stand in for properties whose setter takes its value by reference.
 */
namespace galterenPFEdit
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// COM interop view of the editor's dispatch interface. TypeLibTypeFlags.FHidden hides it in the
  /// type library; calls go through the vtable; the order of members must match the type library exactly, and reordering,
  /// inserting or removing any member shifts every later slot and calls the wrong method at run
  /// time. DispIds matter only for late-bound callers.
  /// </summary>
  [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss, Guid("B19F0B61-CA21-4E94-888D-44BD42A8BA55")]
  public interface IFlowEditor3
  {
    /// <summary>
    /// The 16-bit argument is passed by reference with In and Out, so the editor can overwrite it.
    /// C# lets COM callers leave out ref here, but the compiler then passes a hidden temporary and
    /// any value written back is lost. Pass a variable and read it after the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
    void UpdateZoom([In, Out] ref short izoom);
    /// <summary>
    /// Both arguments are optional VARIANTs passed by reference. To leave one out explicitly, pass
    /// a variable holding System.Reflection.Missing.Value, which marshals as the standard
    /// parameter-not-found VARIANT. A null variable sends an empty VARIANT instead, which the
    /// callee receives as a supplied value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
    void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
    /// <summary>
    /// Comes back as a VBA.Collection reached through its COM interface. As in VBA, its items are
    /// indexed from 1, not 0, and every Count or Item access is another call into COM.
    /// </summary>
    [DispId(1745027110)]
    VBA.Collection Directions
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [DispId(1745027109)]
    string TextDirections
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTextDirections();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
    [return: MarshalAs(UnmanagedType.Interface)]
    VBA.Collection GetObjDirections();
    /// <summary>
    /// Returned as a bare IDispatch with no managed interface type, so C# code can reach its
    /// members only late-bound, through dynamic or reflection.
    /// </summary>
    [DispId(1745027108)]
    object PFNodes
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
    void ViewHelp();
    /// <summary>
    /// A property split into two methods because its setter takes the float by reference, which a
    /// C# property cannot express. Call set_SplitterLeft(ref value) with a variable if the editor's
    /// adjusted value matters. Both halves share one DispId, and each keeps its own slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
    void set_SplitterLeft([In, Out] ref float p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
    float get_SplitterLeft();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
    void set_SplitterTop([In, Out] ref float p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
    float get_SplitterTop();
    /// <summary>
    /// This one is a real C# property because its setter takes the value in only. The bool crosses
    /// as a VARIANT_BOOL, two bytes with -1 for true, and the marshaller converts both ways.
    /// </summary>
    [DispId(1745027105)]
    bool TaskCheck
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
      [param: In]
      set;
    }
    [DispId(1745027104)]
    bool TaskExpand
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
      [param: In]
      set;
    }
    /// <summary>
    /// SetXMLContent and SetXMLContent1 have identical signatures but distinct slots and DispIds.
    /// The XML string is an In/Out BSTR, so the caller's variable may hold different text after
    /// either call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
    void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
    void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
    /// <summary>
    /// The returned BSTR is converted into a managed string and released by the marshaller. An
    /// empty document and a null BSTR both need handling by callers that test the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLContent();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
    void Copy();
    /// <summary>
    /// Like the read-only CanRedo, CanUndo and CanPaste properties below, each call is a fresh
    /// query of the COM object. The answer reflects its state at that moment, not a cached managed
    /// value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
    bool CanCopy();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
    bool Grid();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
    void Delete();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
    void Undo();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
    void Redo();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
    void Paste();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
    bool SnapToGrid();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
    void PrintPreview();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
    void PrintDiagram();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
    void FileNew();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
    void FileSave();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
    void FileSaveAs();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
    void FileOpen();
    /// <summary>
    /// Same by-reference setter shape as set_SplitterLeft. The getter returns the current bool in a
    /// separate slot that directly follows.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
    void set_ShowDirection([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
    bool get_ShowDirection();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
    void set_Submit([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
    bool get_Submit();
    /// <summary>
    /// The setter receives the BSTR by value, so, unlike the set_ methods, nothing is written back
    /// into the caller's string.
    /// </summary>
    [DispId(1745027101)]
    string SchemePath
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
    void SelectAll();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
    void set_ShowToolbar([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
    bool get_ShowToolbar();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
    void set_ShowStatusbar([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
    bool get_ShowStatusbar();
    /// <summary>
    /// Read-only: this view gives no setter, so assignment does not compile. Each read calls into
    /// the editor.
    /// </summary>
    [DispId(1745027098)]
    bool CanRedo
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
      get;
    }
    [DispId(1745027097)]
    bool CanUndo
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
      get;
    }
    [DispId(1745027096)]
    bool CanPaste
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
      get;
    }
    /// <summary>
    /// SelNodes and Nodes return a raw VARIANT, so the managed type depends on what the editor
    /// stores. An empty VARIANT arrives as null, a SAFEARRAY as a managed array and an object
    /// reference as a COM object. Callers should test the type before casting.
    /// </summary>
    [DispId(1745027095)]
    object SelNodes
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    [DispId(1745027094)]
    object Nodes
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }
    /// <summary>
    /// Read-only 16-bit value; no setter exists in this view.
    /// </summary>
    [DispId(1745027093)]
    short Zoom
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
      get;
    }
    /// <summary>
    /// Here the getter comes before the setter, the reverse of the other split pairs. Reordering it
    /// to match them would swap the two slots.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
    bool get_ShowGrid();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
    void set_ShowGrid([In, Out] ref bool p0);
    [DispId(1745027091)]
    bool Snap
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
    void set_ButtonGrid([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
    bool get_ButtonGrid();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
    void set_ButtonZoom([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
    bool get_ButtonZoom();
    /// <summary>
    /// All three arguments are In/Out, so the editor may write back through any of them, including
    /// Cancel, a 16-bit value, and the file name string. Pass real variables and inspect them
    /// afterwards. With ref omitted, those writes go to temporaries and vanish.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
    void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
    /// <summary>
    /// Read/write BSTR property. The setter passes the string by value, while FileNameShort further
    /// down is read-only.
    /// </summary>
    [DispId(1745027088)]
    string FileName
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// The note text goes in as an In/Out BSTR and comes back from GetNotesContent as a separate
    /// call. Neither shares managed state with the other.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
    void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetNotesContent();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
    void ZoomIn();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
    void ZoomOut();
    /// <summary>
    /// Unlike most string inputs here, data is passed in only, so a literal works and nothing is
    /// written back. The result is a VBA.Collection, indexed from 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
    [return: MarshalAs(UnmanagedType.Interface)]
    VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
    /// <summary>
    /// The matching getter, get_FomulateType, sits far below with the same DispId. The two halves
    /// occupy distinct slots, so they cannot be folded into one C# property without moving the
    /// getter's slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
    void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
    void CopyPictureAll();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
    void CopyPictureSel();
    /// <summary>
    /// Returns a late-bound IDispatch object; its members are reachable only through dynamic or
    /// reflection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPicture();
    [DispId(1745027086)]
    bool ShowFileButtons
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
      [param: In]
      set;
    }
    /// <summary>
    /// Title, ID and the other string properties with setters pass the BSTR in only and return a
    /// new managed string on each read.
    /// </summary>
    [DispId(1745027085)]
    string Title
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(1745027084)]
    string ID
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(1745027083)]
    bool ShowSendPic
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
      [param: In]
      set;
    }
    [DispId(1745027082)]
    bool ShowCopyPic
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
      [param: In]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
    bool Selected();
    [DispId(1745027081)]
    bool ShowNotes
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
      [param: In]
      set;
    }
    /// <summary>
    /// Write-only: this view has no getter, so the value set here cannot be read back through this
    /// interface.
    /// </summary>
    [DispId(1745027080)]
    bool AutoHelp
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
      [param: In]
      set;
    }
    [DispId(1745027079)]
    string FileDirections
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// Both strings are In/Out BSTRs, so either caller variable may be replaced by the editor
    /// during the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
    void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetOldStyleContent();
    [DispId(1745027078)]
    bool ListAutoNumber
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
      [param: In]
      set;
    }
    [DispId(1745027077)]
    short WindowStatus
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
      [param: In]
      set;
    }
    /// <summary>
    /// Has both accessors, so callers can clear or raise the flag themselves, not only observe it.
    /// </summary>
    [DispId(1745027076)]
    bool IsChanged
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
      [param: In]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
    void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
    /// <summary>
    /// Takes the same In/Out name as ExportFrom below but sits in its own slot and returns a 32-bit
    /// integer. The two are not interchangeable at the vtable level.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
    int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
    void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
    void Clear();
    [DispId(1745027075)]
    bool AutoCheckAll
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
      [param: In]
      set;
    }
    [DispId(1745027074)]
    string DirectionsFile
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
    void Cut();
    [DispId(1745027073)]
    bool OnTop
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
      [param: In]
      set;
    }
    [DispId(1745027072)]
    string UrlPath
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    [DispId(1745027266)]
    bool ShowSaveAsButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027266)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027266)]
      [param: In]
      set;
    }
    /// <summary>
    /// FileOpenEx, FileOpenEx1 and FileOpenEx3 are separate slots. Only FileOpenEx3 takes
    /// arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809615)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FileOpenEx();
    /// <summary>
    /// Both strings are passed in only, so literals are fine. The bool result crosses as a
    /// VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
    bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
    /// <summary>
    /// Optional VARIANT by reference, with the same omission rules as RefreshNodes: pass
    /// Missing.Value to leave it out, or null to send an empty VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
    void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809883)]
    void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810003)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetFormulateName();
    /// <summary>
    /// Its getter, get_CharSet, appears much later under the same DispId. As with FomulateType, the
    /// split keeps each accessor in its own slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027732)]
    void set_CharSet([In, Out] ref int p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810131)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ColorToHTML([In] int Color);
    [DispId(1745027860)]
    bool ShowOnTopButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027860)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027860)]
      [param: In]
      set;
    }
    /// <summary>
    /// itype is optional with default 1. CreateFunction(ref text) makes the compiler pass 1 through
    /// a temporary, so the editor's write-back to itype is lost. Supply a variable to observe it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810261)]
    void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);
    /// <summary>
    /// The defaults are itype 1, lLeft 0 and lTop 0. For example, CreateFunctionEx(ref text, lTop:
    /// 50) sends itype=1, lLeft=0, lTop=50. Only sText must be supplied, and only values in real
    /// variables come back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810390)]
    void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810471)]
    void ClearPreview();
    [DispId(1745028119)]
    bool ShowPreviewButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028119)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028119)]
      [param: In]
      set;
    }
    /// <summary>
    /// Same by-reference setter pattern; the getter follows in the next slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028200)]
    void set_ShowDirNum([In, Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028200)]
    bool get_ShowDirNum();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810629)]
    void SubmitStart();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810630)]
    void SubmitStop();
    [DispId(1745028201)]
    bool ShowProgress
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028201)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028201)]
      [param: In]
      set;
    }
    [DispId(1745028359)]
    bool ShowNavigate
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028359)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028359)]
      [param: In]
      set;
    }
    /// <summary>
    /// Only the setter is declared, so the localization string cannot be read back through this
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028362)]
    void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810793)]
    void InitMSG();
    /// <summary>
    /// Write-only collection property. The setter hands the editor a VBA.Collection interface, and
    /// there is no getter to retrieve it again.
    /// </summary>
    [DispId(1745028361)]
    VBA.Collection LocalizationEx
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028361)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// Read-only; each read returns the editor's current VBA.Collection through its COM interface.
    /// </summary>
    [DispId(1745028360)]
    VBA.Collection Messages
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028360)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810794)]
    void SetUpDefLang();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810893)]
    void SaveOptions();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810904)]
    void RefreshAll();
    /// <summary>
    /// Read/write collection property. Both accessors marshal the value as a COM interface.
    /// </summary>
    [DispId(1745028524)]
    VBA.Collection DgrItems
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028524)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028524)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    /// <summary>
    /// The item string is passed in only, so no value is written back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810956)]
    void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
    /// <summary>
    /// A 32-bit integer property with both accessors; nothing here limits the range a caller may
    /// set.
    /// </summary>
    [DispId(1745028523)]
    int NodeMaxPicSize
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028523)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028523)]
      [param: In]
      set;
    }
    [DispId(1745028685)]
    string HelpUrl
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028685)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811066)]
    void CreateScheme();
    /// <summary>
    /// Getter half of CharSet, whose setter sits earlier. Both share DispId 1745027732.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027732)]
    int get_CharSet();
    [DispId(1745028797)]
    string FileNameShort
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028797)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// tbAppearance crosses as its underlying integer. The marshaller does not check it, so a cast
    /// number outside the enum's members reaches the editor unchanged.
    /// </summary>
    [DispId(1745028796)]
    tbAppearance ToolBarAppearance
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028796)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028796)]
      [param: In]
      set;
    }
    [DispId(1745028795)]
    bool SaveTitle
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028795)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028795)]
      [param: In]
      set;
    }
    [DispId(1745028798)]
    bool HelpStatus
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028798)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028798)]
      [param: In]
      set;
    }
    /// <summary>
    /// Write-only BSTR property, passed in only.
    /// </summary>
    [DispId(1745028799)]
    string SubmitButtonText
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028799)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// obj travels as a VARIANT by value. A COM object arrives as a dispatch or unknown pointer, a
    /// string as a BSTR and null as an empty VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811229)]
    void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
    [DispId(1745028958)]
    bool NoSaveReg
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028958)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028958)]
      [param: In]
      set;
    }
    [DispId(1745028959)]
    bool WizardMode
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028959)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028959)]
      [param: In]
      set;
    }
    [DispId(1745028960)]
    bool ShowWizardButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028960)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028960)]
      [param: In]
      set;
    }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811398)]
    void Undocumented([In] short par);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811565)]
    void ShowCompriseLink([In] bool value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811733)]
    void ShowNextButton([In] bool value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811905)]
    void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
    [DispId(1745029635)]
    bool ShowIdeaButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029635)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029635)]
      [param: In]
      set;
    }
    /// <summary>
    /// Write-only; the collection cannot be read back through this interface.
    /// </summary>
    [DispId(1745029634)]
    VBA.Collection Ideas
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029634)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Interface)]
      set;
    }
    [DispId(1745029636)]
    bool ShowSubmitAllbutton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029636)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029636)]
      [param: In]
      set;
    }
    [DispId(1745029637)]
    bool ShowButtonEx1
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029637)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029637)]
      [param: In]
      set;
    }
    /// <summary>
    /// Takes no arguments and returns a BSTR, converted to a managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812040)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FileOpenEx1();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812127)]
    void SetSelFunction([In] short value);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812142)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMainFunctionText();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812143)]
    short GetMainFunctionIndex();
    /// <summary>
    /// Getter half of FomulateType, whose setter takes the string by reference further up. Both
    /// share one DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FomulateType();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812210)]
    void SetSelFunctionMode();
    [DispId(1745029769)]
    string StartDirection
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029769)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029769)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    /// <summary>
    /// Both 16-bit values are passed in only, so literals work and nothing is written back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812299)]
    void SetSelFunctionEx([In] short value, [In] short ndType);
    /// <summary>
    /// The NODEINFO result is marshalled from the editor's return value on each call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812301)]
    NODEINFO GetMainFunctionInfo();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812319)]
    short GetMainFunctionIndexEx([In] short ndType);
    /// <summary>
    /// Write-only; its current setting cannot be queried here.
    /// </summary>
    [DispId(1745030048)]
    bool InvertDiagram
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030048)]
      [param: In]
      set;
    }
    /// <summary>
    /// FileSave_1, FileSaveAs_1 and FileNew_1 return a bool, while FileSave, FileSaveAs and FileNew
    /// earlier return nothing. Each is a separate slot, so one cannot replace the other in the
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812459)]
    bool FileSave_1();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812460)]
    bool FileSaveAs_1();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812599)]
    bool FileNew_1();
    /// <summary>
    /// bOpenFileDialog is a VARIANT by value, not a bool. A C# true is boxed and sent as a
    /// VARIANT_BOOL, but an int 1 would arrive as a 32-bit integer VARIANT, a different type for
    /// the editor to interpret.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812600)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
    [DispId(1745030330)]
    bool ShowContradiction
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030330)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030330)]
      [param: In]
      set;
    }
    [DispId(1745030329)]
    bool ShowContrButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030329)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030329)]
      [param: In]
      set;
    }
    /// <summary>
    /// Both coordinates are 32-bit integers passed in only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812801)]
    void SetFunctionFormLocation([In] int l, [In] int t);
    /// <summary>
    /// GetXmlDirections and GetXmlDirections1 are distinct slots with the same signature. Each
    /// returns a new managed string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812914)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXmlDirections();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813048)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLContent1();
    [DispId(1745030777)]
    bool ShowZoomButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030777)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030777)]
      [param: In]
      set;
    }
    [DispId(1745030778)]
    bool ShowDirectionButton
    {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030778)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030778)]
      [param: In]
      set;
    }
    /// <summary>
    /// Unlike SetXMLContent and SetXMLContent1, the XML is passed in only. A literal or property
    /// value can be handed over and the caller's string is never replaced.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813183)]
    void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813296)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXmlDirections1();
  }
}

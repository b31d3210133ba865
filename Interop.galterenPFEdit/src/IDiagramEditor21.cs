/*
 * Declares the COM contract of a diagram editor component so that .NET code can drive it through a
 * runtime callable wrapper. Every call crosses into native code, with strings marshaled as BSTR,
 * object parameters as VARIANT and bool as VARIANT_BOOL. No member uses PreserveSig, so a failing
 * HRESULT from any member surfaces as an exception, and the native out-value becomes the C# return
 * value. Early-bound calls use vtable slots in declaration order, while late-bound callers use
 * each member's DispId, so both the order and the ids must match the component exactly. Several
 * properties appear as separate get_/set_ method pairs sharing one DispId because their setters
 * take the value by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// ComImport means no managed class implements this interface. The GUID is the interface
    /// identifier the runtime requests when a COM object is cast to this type, so changing it makes
    /// the cast fail with InvalidCastException. FHidden only hides the interface from type browsers
    /// and has no effect on calls.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("40FFA7BB-BB45-46B9-A3F9-5CD90732690A")]
    [ComImport]
    [ComConversionLoss]
    public interface IDiagramEditor21
    {
        /// <summary>
        /// The zoom value is a 16-bit short passed by reference with In and Out. The component
        /// receives the caller's value and may write a new one back into the caller's variable when
        /// the call returns, so callers must pass a variable rather than a literal.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom([In, Out] ref short izoom);

        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. A C# caller can omit either
        /// one, and the compiler then supplies Type.Missing, which reaches the component as a
        /// missing-parameter VARIANT. Passing null instead sends an empty VARIANT, which is a
        /// different value from a missing one.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// This read-only property returns a VBA Collection as an interface pointer. Its items are
        /// reached through the Collection's own Item and Count members, which use VBA's 1-based
        /// indexing rather than 0-based.
        /// </summary>
        [DispId(1745027110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection Directions { [DispId(1745027110)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// TextDirections is a property, while GetTextDirections below is a method with its own
        /// DispId. Both return a BSTR converted to a managed string, but they are separate vtable
        /// and dispatch entries, and nothing in this declaration ties their results together.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections { [DispId(1745027109)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();

        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// The node set is typed as object and marshaled as IDispatch, so no compile-time interface
        /// is available for it here. Callers must bind late, for example through dynamic or
        /// reflection, and the component resolves member names at call time.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes { [DispId(1745027108)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(1610809446)]
        void ViewHelp();

        /// <summary>
        /// SplitterLeft is split into explicit set_/get_ methods marked SpecialName rather than a
        /// C# property, because the setter takes its float by reference. The pair shares DispId
        /// 1745027107, which late-bound callers see as one property with put and get entries.
        /// </summary>
        [SpecialName]
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float p0);

        [SpecialName]
        [DispId(1745027107)]
        float get_SplitterLeft();

        [SpecialName]
        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float p0);

        [SpecialName]
        [DispId(1745027106)]
        float get_SplitterTop();

        /// <summary>
        /// TaskCheck is an ordinary read-write property: its getter and setter map to the get and
        /// put entries of DispId 1745027105. The value is passed in only, unlike the by-reference
        /// setters elsewhere in this interface.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck { [DispId(1745027105)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027105)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027104)]
        bool TaskExpand { [DispId(1745027104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027104)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// SetXMLContent and SetXMLContent1 both take the XML as a BSTR by reference, so the
        /// component may replace the caller's string variable on return. SetXMLContent2 further
        /// down takes its string by value, so it cannot change the caller's variable.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        [DispId(1610809462)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// The marshaler copies the returned BSTR into a new managed string and frees the native
        /// copy. A null BSTR arrives as null rather than as an empty string, so callers should
        /// handle both.
        /// </summary>
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();

        [DispId(1610809464)]
        void Copy();

        /// <summary>
        /// The component's VARIANT_BOOL result is converted by the marshaler, with VARIANT_TRUE
        /// (-1) arriving as true and 0 as false. CanRedo, CanUndo and CanPaste below are
        /// properties, not methods, so they use different dispatch entries.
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
        /// Like the other set_ methods that take a ref bool, this setter sends a pointer to a
        /// VARIANT_BOOL. The argument must be a bool variable, and the component may overwrite it
        /// before the call returns.
        /// </summary>
        [SpecialName]
        [DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027103)]
        bool get_ShowDirection();

        [SpecialName]
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027102)]
        bool get_Submit();

        /// <summary>
        /// For SchemePath, as for the other read-write string properties, the setter copies the
        /// managed string into a new BSTR and the getter copies the returned BSTR into a new
        /// managed string. Each call therefore copies the text across the boundary.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath { [DispId(1745027101)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027101)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809487)]
        void SelectAll();

        [SpecialName]
        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027100)]
        bool get_ShowToolbar();

        [SpecialName]
        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027099)]
        bool get_ShowStatusbar();

        [DispId(1745027098)]
        bool CanRedo { [DispId(1745027098)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1745027097)]
        bool CanUndo { [DispId(1745027097)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1745027096)]
        bool CanPaste { [DispId(1745027096)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// SelNodes and Nodes return a VARIANT converted to object. Depending on what the component
        /// places in it, the managed value may be null, a boxed scalar, an array or a COM object,
        /// so callers must check the runtime type before casting.
        /// </summary>
        [DispId(1745027095)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelNodes { [DispId(1745027095)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1745027094)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Nodes { [DispId(1745027094)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Zoom has only a getter and returns a 16-bit short, so it can only report values from
        /// -32768 to 32767.
        /// </summary>
        [DispId(1745027093)]
        short Zoom { [DispId(1745027093)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// For ShowGrid the getter is declared before the setter, unlike the neighbouring pairs.
        /// This order matters because each accessor occupies its own vtable slot by position, so
        /// swapping them would send early-bound get calls to the put entry.
        /// </summary>
        [SpecialName]
        [DispId(1745027092)]
        bool get_ShowGrid();

        [SpecialName]
        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool p0);

        [DispId(1745027091)]
        bool Snap { [DispId(1745027091)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [SpecialName]
        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027090)]
        bool get_ButtonGrid();

        [SpecialName]
        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745027089)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are passed by reference: Cancel as a 16-bit short, the file name as
        /// a BSTR and OnlySaveMode as a bool. The component can report back through any of them, so
        /// callers should read the variables after the call rather than assume they are unchanged.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);

        [DispId(1745027088)]
        string FileName { [DispId(1745027088)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027088)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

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
        /// The string goes in by value, and the caller receives its own reference to the returned
        /// VBA Collection. The runtime releases that reference when the wrapper is collected or
        /// passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// set_FomulateType is the write half of DispId 1745027087, and its get_ half is declared
        /// much further down. That split must stay as it is because each accessor's vtable slot is
        /// fixed by its position. The spelling FomulateType is part of the contract that name-based
        /// late binding relies on.
        /// </summary>
        [SpecialName]
        [DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610809497)]
        void CopyPictureAll();

        [DispId(1610809498)]
        void CopyPictureSel();

        /// <summary>
        /// The picture comes back as an IDispatch pointer typed as object, so its members can only
        /// be reached by late binding.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();

        [DispId(1745027086)]
        bool ShowFileButtons { [DispId(1745027086)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027086)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027085)]
        string Title { [DispId(1745027085)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027085)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027084)]
        string ID { [DispId(1745027084)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027084)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027083)]
        bool ShowSendPic { [DispId(1745027083)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027083)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027082)]
        bool ShowCopyPic { [DispId(1745027082)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027082)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1610809506)]
        bool Selected();

        [DispId(1745027081)]
        bool ShowNotes { [DispId(1745027081)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027081)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// AutoHelp has only a setter, so its value cannot be read back through this interface. The
        /// same holds for SubmitButtonText, LocalizationEx, Ideas and InvertDiagram.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp { [DispId(1745027080)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027079)]
        string FileDirections { [DispId(1745027079)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The file name and the version are both BSTRs passed by reference, so the component may
        /// rewrite either string in the caller's variables.
        /// </summary>
        [DispId(1610809525)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);

        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();

        [DispId(1745027078)]
        bool ListAutoNumber { [DispId(1745027078)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027078)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027077)]
        short WindowStatus { [DispId(1745027077)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027077)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027076)]
        bool IsChanged { [DispId(1745027076)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027076)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1610809531)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// ExportFrom1 differs from ExportFrom below by returning a 32-bit int. This declaration
        /// sets no range on that value, so callers should not assume one.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [DispId(1610809533)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [DispId(1610809535)]
        void Clear();

        [DispId(1745027075)]
        bool AutoCheckAll { [DispId(1745027075)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027075)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027074)]
        string DirectionsFile { [DispId(1745027074)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027074)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610809537)]
        void Cut();

        [DispId(1745027073)]
        bool OnTop { [DispId(1745027073)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027073)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745027072)]
        string UrlPath { [DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1745027266)]
        bool ShowSaveAsButton { [DispId(1745027266)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027266)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();

        [DispId(1610809734)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);

        /// <summary>
        /// The single optional VARIANT argument can be left out. C# then passes Type.Missing, which
        /// the component receives as a missing parameter, not as false or empty.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

        [DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);

        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();

        /// <summary>
        /// set_CharSet and get_CharSet share DispId 1745027732 but sit far apart in this list. Each
        /// still holds its own vtable slot by position, so neither may be moved when members are
        /// added.
        /// </summary>
        [SpecialName]
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int p0);

        /// <summary>
        /// The color goes in as a 32-bit int by value, and a new BSTR comes back as a managed
        /// string. How the integer maps to the text is decided inside the component.
        /// </summary>
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);

        [DispId(1745027860)]
        bool ShowOnTopButton { [DispId(1745027860)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745027860)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// itype is optional with a default of 1. When a C# caller omits it, the compiler passes
        /// the short value 1 by reference, so CreateFunction(ref text) acts like passing a variable
        /// that holds 1.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);

        /// <summary>
        /// The three optional arguments default to 1, 0 and 0, so a caller that omits lLeft and
        /// lTop sends zero for both coordinates. Anything the component writes back into an omitted
        /// argument is lost, because no caller variable holds it.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);

        [DispId(1610810471)]
        void ClearPreview();

        [DispId(1745028119)]
        bool ShowPreviewButton { [DispId(1745028119)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028119)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [SpecialName]
        [DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool p0);

        [SpecialName]
        [DispId(1745028200)]
        bool get_ShowDirNum();

        [DispId(1610810629)]
        void SubmitStart();

        [DispId(1610810630)]
        void SubmitStop();

        [DispId(1745028201)]
        bool ShowProgress { [DispId(1745028201)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028201)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028359)]
        bool ShowNavigate { [DispId(1745028359)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028359)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// set_Localization has no matching getter, so it is write-only. Like the other SpecialName
        /// setters, it passes its BSTR by reference.
        /// </summary>
        [SpecialName]
        [DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1610810793)]
        void InitMSG();

        /// <summary>
        /// This setter passes the caller's VBA Collection to the component as an interface pointer.
        /// The component therefore holds a reference to the same collection rather than a copy, and
        /// later changes to that collection are made on the object it sees.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx { [DispId(1745028361)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745028360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection Messages { [DispId(1745028360)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610810794)]
        void SetUpDefLang();

        [DispId(1610810893)]
        void SaveOptions();

        [DispId(1610810904)]
        void RefreshAll();

        /// <summary>
        /// DgrItems can be read and also replaced: the getter hands back a Collection interface,
        /// and the setter passes one in, each as a COM reference.
        /// </summary>
        [DispId(1745028524)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection DgrItems { [DispId(1745028524)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745028524)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1610810956)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);

        /// <summary>
        /// NodeMaxPicSize is a plain 32-bit int with no range enforced by this declaration. Any
        /// limit is checked by the component, and a rejected value would surface as an exception
        /// from its failing HRESULT.
        /// </summary>
        [DispId(1745028523)]
        int NodeMaxPicSize { [DispId(1745028523)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028523)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028685)]
        string HelpUrl { [DispId(1745028685)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610811066)]
        void CreateScheme();

        /// <summary>
        /// This is the read half of CharSet. It returns a 32-bit int and must keep its position for
        /// its own vtable slot.
        /// </summary>
        [SpecialName]
        [DispId(1745027732)]
        int get_CharSet();

        [DispId(1745028797)]
        string FileNameShort { [DispId(1745028797)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [DispId(1745028796)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028796)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028795)]
        bool SaveTitle { [DispId(1745028795)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028795)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028798)]
        bool HelpStatus { [DispId(1745028798)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028798)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028799)]
        string SubmitButtonText { [DispId(1745028799)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The argument is sent as a VARIANT by value. A COM object travels as an interface pointer
        /// inside the VARIANT, while null arrives as an empty VARIANT.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);

        [DispId(1745028958)]
        bool NoSaveReg { [DispId(1745028958)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028958)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028959)]
        bool WizardMode { [DispId(1745028959)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028959)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745028960)]
        bool ShowWizardButton { [DispId(1745028960)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745028960)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1610811398)]
        void Undocumented([In] short par);

        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);

        [DispId(1610811733)]
        void ShowNextButton([In] bool value);

        /// <summary>
        /// Patch takes a 32-bit code and a BSTR, both by value, so the call cannot change either
        /// the code or the caller's string.
        /// </summary>
        [DispId(1610811905)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);

        [DispId(1745029635)]
        bool ShowIdeaButton { [DispId(1745029635)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745029635)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745029634)]
        VBA.Collection Ideas { [DispId(1745029634)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745029636)]
        bool ShowSubmitAllbutton { [DispId(1745029636)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745029636)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745029637)]
        bool ShowButtonEx1 { [DispId(1745029637)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745029637)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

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
        /// This getter completes the FomulateType pair begun by set_FomulateType far above. It
        /// returns a BSTR converted to a managed string and must stay in this position to keep its
        /// vtable slot.
        /// </summary>
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();

        [DispId(1610812210)]
        void SetSelFunctionMode();

        [DispId(1745029769)]
        string StartDirection { [DispId(1745029769)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1745029769)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);

        /// <summary>
        /// NODEINFO is returned directly as the method result rather than through an interface
        /// pointer. Its managed layout must therefore match the component's structure field for
        /// field, or the fields read here will be wrong.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();

        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);

        [DispId(1745030048)]
        bool InvertDiagram { [DispId(1745030048)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 each return a bool, whereas FileSave, FileSaveAs
        /// and FileNew above return nothing. They are distinct members with their own DispIds, so
        /// callers that need a result must call the _1 forms.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();

        [DispId(1610812460)]
        bool FileSaveAs_1();

        [DispId(1610812599)]
        bool FileNew_1();

        /// <summary>
        /// bOpenFileDialog is a required VARIANT passed by value, unlike the optional VARIANTs
        /// elsewhere, so the caller must supply an argument. A boxed bool is sent as a
        /// VARIANT_BOOL, and null as an empty VARIANT.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

        [DispId(1745030330)]
        bool ShowContradiction { [DispId(1745030330)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030330)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745030329)]
        bool ShowContrButton { [DispId(1745030329)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030329)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1610812801)]
        void SetFunctionFormLocation([In] int l, [In] int t);

        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();

        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();

        [DispId(1745030777)]
        bool ShowZoomButton { [DispId(1745030777)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030777)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        [DispId(1745030778)]
        bool ShowDirectionButton { [DispId(1745030778)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(1745030778)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][param: In] set; }

        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this overload passes the XML in only, so the
        /// caller's string variable stays untouched.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// GetXmlDirections1 is a separate method from GetXmlDirections, with its own DispId, and
        /// it occupies the last vtable slot. New members can only be appended after it without
        /// shifting the slots of existing ones.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

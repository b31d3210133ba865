#pragma warning disable 1591

namespace galterenPFEdit {
    
    
    /// <summary>
    /// With ComImport, evaluating new galterenPFClass() runs no managed constructor. The runtime
    /// asks COM to create the object, using this GUID as the class identifier. The TypeLibType
    /// flags mark the class as a control and as licensed, so its class factory takes part in a
    /// license check when an instance is made. ClassInterfaceType.None means no automatic class
    /// interface is generated. The source-interface string lists event interfaces separated by null
    /// characters and ends with a double null; here it names one interface, whose events the
    /// control raises.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BA563D0C-0B9C-4B90-A933-6F00DDE637FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("galterenPFEdit.IFunctionEditEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class galterenPFClass : IDiagramEditor, IDiagramEditor2, __galterenPF_Event {
        
        // Methods
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. A C# caller may leave either
        /// one out, and the compiler then passes Type.Missing, which reaches the control as a
        /// missing-argument VARIANT rather than as null. Because the arguments are ref, anything
        /// the control writes into them is visible to the caller after the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshNodes([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// The control returns a BSTR, which the marshaller copies into a new managed string. A
        /// null BSTR arrives as null rather than as an empty string, so callers that use the text
        /// directly should test it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTextDirections();
        
        /// <summary>
        /// The result is a VBA Collection interface pointer held by a runtime-callable wrapper. Its
        /// items are indexed from 1, as in any VBA Collection. The underlying COM object stays
        /// alive until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Takes no arguments and returns nothing. As with every member here, a failing HRESULT
        /// from the control surfaces in managed code as a COMException thrown from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ViewHelp();
        
        /// <summary>
        /// set_SplitterLeft and get_SplitterLeft share one DispId, which is how a COM property put
        /// and get for the same property are paired. The setter takes its float by reference.
        /// Because this is a COM import type, C# also accepts a plain value and passes a temporary
        /// copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SplitterLeft(ref float p0);
        
        /// <summary>
        /// Reads the property written by set_SplitterLeft as a single-precision float; the managed
        /// side applies no unit or range conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_SplitterLeft();
        
        /// <summary>
        /// Setter half of the SplitterTop property pair. A double value must be narrowed to float
        /// by the caller, which can lose precision before the control sees it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SplitterTop(ref float p0);
        
        /// <summary>
        /// Getter half of the SplitterTop pair; it returns whatever the control currently holds for
        /// the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float get_SplitterTop();
        
        /// <summary>
        /// Sends XML text to the control as a BSTR by reference. SetXMLContent, SetXMLContent1 and
        /// SetXMLContent2 are three distinct COM methods with different DispIds. Only the first two
        /// take the string by ref, so only they could hand a changed string back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXMLContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Has the same parameter shape as SetXMLContent but is bound to a different DispId, so the
        /// two calls reach different methods in the control and cannot be swapped for each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXMLContent1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Returns the control's XML content through a BSTR. Its counterpart GetXMLContent1 is a
        /// separate method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLContent();
        
        /// <summary>
        /// Copy and CopyEx are separate methods; CopyEx adds one optional by-reference VARIANT
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// The result comes back as a COM VARIANT_BOOL mapped to bool. A caller can check it before
        /// Copy or Cut to learn whether the control reports anything to copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanCopy();
        
        /// <summary>
        /// Grid is a parameterless method with its own DispId. It is distinct from the
        /// get_ShowGrid/set_ShowGrid property pair and from get_ButtonGrid/set_ButtonGrid, so
        /// calling it does not read either property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Grid();
        
        /// <summary>
        /// Delete and Cut are separate DispIds. Each editing command in this group takes no
        /// arguments and reports nothing back except through a thrown COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Undo and Redo are independent calls into the control; any history they walk is kept on
        /// the unmanaged side, not in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        /// <summary>
        /// Paste takes no arguments, so the source of the pasted content is chosen by the control
        /// itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        
        /// <summary>
        /// Like Grid, this is a plain method with a bool result, not a property getter, so there is
        /// no matching setter with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SnapToGrid();
        
        /// <summary>
        /// PrintPreview and PrintDiagram are two separate DispIds, and neither takes arguments or
        /// returns a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintPreview();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintDiagram();
        
        /// <summary>
        /// FileNew returns nothing. FileNewQuiet, a separate DispId, returns a bool, so code that
        /// needs to know the outcome calls the latter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileNew();
        
        /// <summary>
        /// FileSave has no result. FileSaveQuiet and FileSaveAsQuiet are the variants that return a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileSave();
        
        /// <summary>
        /// Parameterless counterpart of FileSaveAsQuiet; it gives the caller no result to test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileSaveAs();
        
        /// <summary>
        /// FileOpen returns nothing. FileOpenEx, FileOpenEx1 and FileOpenEx3 each return a BSTR,
        /// and FileOpenEx3 also accepts a file name and a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileOpen();
        
        /// <summary>
        /// Setter of the ShowDirection property pair. The bool is marshalled as a VARIANT_BOOL and
        /// passed by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowDirection(ref bool p0);
        
        /// <summary>
        /// Getter of the ShowDirection pair; it returns the value held for the same DispId as
        /// set_ShowDirection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowDirection();
        
        /// <summary>
        /// The Submit property pair is separate from the SubmitStart and SubmitStop methods, which
        /// have their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Submit(ref bool p0);
        
        /// <summary>
        /// Reads the Submit property through the DispId it shares with set_Submit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Submit();
        
        /// <summary>
        /// Takes no arguments. Selected, declared further down, returns a bool that a caller can
        /// check afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// The ShowToolbar setter and getter share one DispId and carry a bool by reference in the
        /// setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowToolbar(ref bool p0);
        
        /// <summary>
        /// Reads back the ShowToolbar property as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowToolbar();
        
        /// <summary>
        /// Setter of the ShowStatusbar pair, with the same by-reference bool shape as the other
        /// Show setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowStatusbar(ref bool p0);
        
        /// <summary>
        /// Getter of the ShowStatusbar pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowStatusbar();
        
        /// <summary>
        /// This getter is declared before its setter. That causes no problem, because the two are
        /// tied together by the shared DispId and not by their position in the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowGrid();
        
        /// <summary>
        /// Setter of the ShowGrid pair; it is a different DispId from the Grid and SnapToGrid
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowGrid(ref bool p0);
        
        /// <summary>
        /// The ButtonGrid and ButtonZoom pairs each use their own DispId. A bool passed to either
        /// setter is marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonGrid(ref bool p0);
        
        /// <summary>
        /// Getter for the ButtonGrid property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ButtonGrid();
        
        /// <summary>
        /// Setter for the ButtonZoom property, passed by reference like the other boolean setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ButtonZoom(ref bool p0);
        
        /// <summary>
        /// Getter for the ButtonZoom property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are passed by reference: Cancel as a 16-bit short, sf as a BSTR and
        /// OnlySaveMode as a VARIANT_BOOL. Whatever the control writes into any of them is copied
        /// back into the caller's variables when the call returns, so callers should read them
        /// after the call rather than assume the values they passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FileSaveChanges(ref short Cancel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, ref bool OnlySaveMode);
        
        /// <summary>
        /// Sends the notes text as a BSTR by reference; GetNotesContent is the separate call that
        /// reads notes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNotesContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);
        
        /// <summary>
        /// Returns the notes text as a managed string. A null BSTR from the control arrives as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetNotesContent();
        
        /// <summary>
        /// ZoomIn and ZoomOut take no arguments. UpdateZoom instead carries a 16-bit zoom value by
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomIn();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ZoomOut();
        
        /// <summary>
        /// Takes data by value as a BSTR and returns a VBA Collection indexed from 1. The result is
        /// a live COM object reached through its wrapper, not a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VBA.Collection FormulateTypes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Pairs through its shared DispId with get_FomulateType, which is declared further down;
        /// the two halves form one COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_FomulateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// CopyPictureAll and CopyPictureSel are separate parameterless calls with distinct
        /// DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPictureAll();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyPictureSel();
        
        /// <summary>
        /// The result is marshalled as an IDispatch pointer and typed as object. Reading its
        /// members needs late binding, such as dynamic or reflection's InvokeMember.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPicture();
        
        /// <summary>
        /// Returns a VARIANT_BOOL mapped to bool. It is a method, not a property getter, so no
        /// setter shares its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Selected();
        
        /// <summary>
        /// Both the file name and the version string are BSTRs passed by reference, so the control
        /// could replace either value, and the caller sees any change after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Convert([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);
        
        /// <summary>
        /// Returns a BSTR that becomes a managed string, or null when the control returns a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetOldStyleContent();
        
        /// <summary>
        /// ImportTo, ExportFrom and ExportFrom1 each take a name as a by-reference BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ImportTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Unlike ExportFrom, this method returns a 32-bit int. Its meaning is defined by the
        /// control, so callers should compare it only against values the control documents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportFrom1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportFrom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Clear and ClearPreview are separate DispIds, and neither takes arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        
        /// <summary>
        /// FileOpenEx returns a BSTR, and FileOpenEx1 has the same shape under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string FileOpenEx();
        
        /// <summary>
        /// Both strings go in by value as BSTRs, so the control cannot change the caller's strings.
        /// The outcome comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ChooseFormulateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// bUnSelected is an optional VARIANT passed by reference. Leaving it out passes
        /// Type.Missing, which arrives as a missing-argument VARIANT rather than a boolean false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyEx([System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);
        
        /// <summary>
        /// The file name is a BSTR passed by reference; C# callers may pass a plain string and the
        /// compiler supplies a temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetFormulateName();
        
        /// <summary>
        /// The colour goes in as a 32-bit int and the text comes back as a BSTR; the managed side
        /// performs no colour conversion of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ColorToHTML(int Color);
        
        /// <summary>
        /// itype is optional with a default of 1 set by DefaultParameterValue. For example,
        /// CreateFunction(ref text) sends itype = 1 to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateFunction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype);
        
        /// <summary>
        /// Three trailing arguments are optional, with defaults itype = 1, lLeft = 0 and lTop = 0.
        /// A call that passes only sText therefore reaches the control as (sText, 1, 0, 0), while
        /// passing sText and itype = 2 gives (sText, 2, 0, 0). All four arguments go by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateFunctionEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lLeft, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lTop);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearPreview();
        
        /// <summary>
        /// The ShowDirNum setter and getter share one DispId; the setter takes a by-reference bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ShowDirNum(ref bool p0);
        
        /// <summary>
        /// Getter for the ShowDirNum property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ShowDirNum();
        
        /// <summary>
        /// SubmitStart and SubmitStop are parameterless calls with distinct DispIds, separate from
        /// the get_Submit/set_Submit property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubmitStart();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SubmitStop();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InitMSG();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetUpDefLang();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveOptions();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshAll();
        
        /// <summary>
        /// The argument is a BSTR passed by value, so the caller's string is not changed by the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateDiagram([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateScheme();
        
        /// <summary>
        /// The CharSet setter and getter share one DispId and carry a 32-bit int. The setter takes
        /// it by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CharSet(ref int p0);
        
        /// <summary>
        /// Getter for the CharSet property; it returns the int held for the same DispId as
        /// set_CharSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_CharSet();
        
        /// <summary>
        /// The argument is wrapped in a VARIANT. A COM object is stored as its interface pointer,
        /// while a managed object is exposed to the control through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetParentObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);
        
        /// <summary>
        /// Takes a 16-bit short by value, so a wider value must be narrowed by the caller before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undocumented(short par);
        
        /// <summary>
        /// ShowCompriseLink and ShowNextButton take a bool by value and have no matching getter.
        /// Their current state cannot be read back through this class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowCompriseLink(bool value);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowNextButton(bool value);
        
        /// <summary>
        /// lCode is a 32-bit int and param a BSTR, both passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Patch(int lCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string FileOpenEx1();
        
        /// <summary>
        /// SetSelFunction, SetSelFunctionEx and SetSelFunctionMode are three separate DispIds.
        /// SetSelFunctionEx adds an ndType short alongside the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelFunction(short value);
        
        /// <summary>
        /// Returns a BSTR. GetMainFunctionIndex, GetMainFunctionIndexEx and GetMainFunctionInfo are
        /// separate calls, so results taken from them at different moments may not describe the
        /// same state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetMainFunctionText();
        
        /// <summary>
        /// Returns a 16-bit short. GetMainFunctionIndexEx adds an ndType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetMainFunctionIndex();
        
        /// <summary>
        /// Getter half of the FomulateType property; it shares its DispId with set_FomulateType
        /// declared further up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_FomulateType();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelFunctionMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSelFunctionEx(short value, short ndType);
        
        /// <summary>
        /// Returns a NODEINFO value marshalled from the control, so the caller receives its own
        /// copy of the structure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern NODEINFO GetMainFunctionInfo();
        
        /// <summary>
        /// Takes ndType as a short by value and returns a short, the same result type as
        /// GetMainFunctionIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetMainFunctionIndexEx(short ndType);
        
        /// <summary>
        /// Returns a bool, unlike FileSave, so the caller can test the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileSaveQuiet();
        
        /// <summary>
        /// The bool-returning counterpart of FileSaveAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileSaveAsQuiet();
        
        /// <summary>
        /// The bool-returning counterpart of FileNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FileNewQuiet();
        
        /// <summary>
        /// sfilename is a BSTR by value, and bOpenFileDialog is a VARIANT rather than a bool, so
        /// any value type can be passed and the control decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string FileOpenEx3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);
        
        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFunctionFormLocation(int l, int t);
        
        /// <summary>
        /// GetXmlDirections and GetXmlDirections1 have separate DispIds, so each result comes from
        /// its own method in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXmlDirections();
        
        /// <summary>
        /// Same shape as GetXMLContent but bound to a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLContent1();
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this variant takes its string by value, so the
        /// control cannot hand a changed string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetXMLContent2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, with the same null handling as the other
        /// string results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXmlDirections1();
    }
}
#pragma warning restore 1591

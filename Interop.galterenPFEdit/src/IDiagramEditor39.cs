/*
 * Declares a managed binding to a COM component's dual interface, so .NET code can drive a broad
 * set of commands, flags and text accessors through one object reference. No member has a body:
 * the runtime forwards each call to the COM object's vtable slot that matches the member's
 * position, and the DispId on each member serves late-bound IDispatch callers. Strings cross as
 * BSTRs, object parameters as VARIANTs or IDispatch pointers, and several collections as
 * VBA.Collection interface pointers. Many settings are exposed as separate get_/set_ methods with
 * ref arguments instead of C# properties; each such pair is linked only by a shared DispId, and
 * some pairs are declared far apart.
 */
namespace galterenPFEdit {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime call QueryInterface for exactly this IID when a
    /// COM object is cast to IDiagramEditor39, and a failed query makes the cast throw
    /// InvalidCastException. No InterfaceType attribute is given, so the interface is treated as
    /// dual: the first seven vtable slots belong to IUnknown and IDispatch, and every member below,
    /// property accessors included, takes the next slot in declaration order. Inserting, removing
    /// or reordering members therefore shifts the slots of all the members after them.
    /// </summary>
    [ComImport()]
    [GuidAttribute("A40C4A7B-C00B-48D3-9CC8-4C69391D7309")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComConversionLossAttribute()]
    public interface IDiagramEditor39 {
        /// <summary>
        /// The zoom value goes by reference as a 16-bit short, so the component can write a
        /// different value back into the caller's variable; read that variable after the call
        /// instead of assuming it kept its old value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference and marked optional. A C# caller may
        /// omit them, in which case Type.Missing is passed and reaches the component as a VARIANT
        /// holding DISP_E_PARAMNOTFOUND, the standard marker for an argument that was not supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        void RefreshNodes(
                    [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object FromList, 
                    [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object Click);
        
        /// <summary>
        /// Getter only, so assigning it does not compile. The returned interface pointer is wrapped
        /// in a runtime callable wrapper typed as VBA.Collection, and the component decides what
        /// items it holds.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027110)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string; a null BSTR arrives as null, so
        /// callers should allow for that.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            get;
        }
        
        /// <summary>
        /// No PreserveSig is applied, so a failing HRESULT is thrown as an exception and the COM
        /// out-retval becomes the C# return value. This method has its own DispId and slot,
        /// separate from the TextDirections getter, and nothing in this declaration says the two
        /// return the same text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// Same marshaling as the Directions getter, reached through a separate method slot and
        /// DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Declared as a raw IDispatch pointer typed as object; since no managed interface is given
        /// for it, its members can only be reached late-bound, for example through dynamic.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1745027108)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// This value is exposed as separate set_/get_ methods instead of a C# property because the
        /// setter takes its argument by reference; the pair is tied together only by the shared
        /// DispId. The float crosses as a 4-byte single-precision value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        void set_SplitterLeft(ref float p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        /// <summary>
        /// Same pattern as set_SplitterLeft; the argument has to be an assignable variable, not a
        /// literal or a property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        void set_SplitterTop(ref float p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// A real C# property because its setter takes the value by value ([In]). A bool on a COM
        /// interface is marshaled as a 2-byte VARIANT_BOOL, so true crosses as -1 and false as 0,
        /// and any nonzero value read back becomes true.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        bool TaskExpand {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The XML travels as a BSTR passed by reference, so after the call the caller's variable
        /// holds whatever string the component left there, which may differ from the one that was
        /// passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        void SetXMLContent(
                    [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Same signature as SetXMLContent but a distinct DispId and vtable slot; the two are
        /// separate entry points, and the signature alone does not show how they differ.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        void SetXMLContent1(
                    [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Returns a new managed string; a failing HRESULT surfaces as an exception rather than as
        /// an empty string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// The COM out-retval VARIANT_BOOL becomes the C# return value, with 0 read as false and
        /// any other value as true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        bool CanCopy();
        
        /// <summary>
        /// A method with its own DispId, distinct from get_ShowGrid and set_ShowGrid below; calling
        /// it does not go through the property's DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        bool Grid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        void Undo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        void Redo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        void Paste();
        
        /// <summary>
        /// Also a method, separate from the read-only Snap property and its DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        bool SnapToGrid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        void PrintPreview();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        void PrintDiagram();
        
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing, so a caller learns of failure
        /// only through an exception from a failing HRESULT; FileNew_1, FileSave_1 and FileSaveAs_1
        /// further down are separate slots that return a VARIANT_BOOL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        void FileNew();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        void FileSave();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        void FileSaveAs();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        void FileOpen();
        
        /// <summary>
        /// The ref bool argument must be a bool variable; after the call it holds the VARIANT_BOOL
        /// the component left there, converted back to a C# bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        void set_ShowDirection(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        void set_Submit(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// The setter marshals the managed string into a newly allocated BSTR that the runtime
        /// frees after the call, so the component has to copy the text if it keeps it; assigning
        /// null sends a null BSTR.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        void SelectAll();
        
        /// <summary>
        /// Toolbar and status bar visibility follow the ref-setter pattern, so they cannot be
        /// written with assignment syntax; call set_ShowToolbar or set_ShowStatusbar with a local
        /// bool variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        void set_ShowToolbar(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        void set_ShowStatusbar(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are getter-only; this interface declares no events, so
        /// their current values are known only by reading them again.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        bool CanUndo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
        }
        
        [DispId(1745027096)]
        bool CanPaste {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// The VARIANT result is converted to object: a SAFEARRAY becomes a managed array, a COM
        /// object becomes a wrapper and VT_EMPTY becomes null, so callers should test the runtime
        /// type before casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027095)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT conversion as SelNodes, which is why the static type is object; PFNodes is
        /// declared as an IDispatch pointer instead.
        /// </summary>
        [DispId(1745027094)]
        object Nodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027094)]
            get;
        }
        
        /// <summary>
        /// Getter only; a short limits the value to -32768 through 32767, the same range as the ref
        /// argument of UpdateZoom.
        /// </summary>
        [DispId(1745027093)]
        short Zoom {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// Here the getter is declared before the setter, the reverse of the other get_/set_ pairs;
        /// this order fixes which vtable slot each occupies, so it has to stay as written.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        void set_ShowGrid(ref bool p0);
        
        [DispId(1745027091)]
        bool Snap {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        void set_ButtonGrid(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        void set_ButtonZoom(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments go by reference, so the component can write to each: Cancel as a
        /// short, sf as a BSTR that may be replaced, and OnlySaveMode as a VARIANT_BOOL. Pass
        /// variables and inspect them after the call rather than assuming their values are
        /// unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        void FileSaveChanges(
                    ref short Cancel, 
                    [MarshalAs(UnmanagedType.BStr)] ref string sf, 
                    ref bool OnlySaveMode);
        
        /// <summary>
        /// Read-write property whose setter takes the BSTR by value, so plain assignment works;
        /// FileNameShort further down is getter-only.
        /// </summary>
        [DispId(1745027088)]
        string FileName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027088)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The notes text goes in as a by-reference BSTR, so the caller's variable may be replaced,
        /// and comes back out through GetNotesContent as a new managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        void SetNotesContent(
                    [MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        void ZoomIn();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// Unlike most string inputs here, data is passed by value, so the caller's string is not
        /// changed; the result comes back as a VBA.Collection wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Its getter, get_FomulateType, is declared much further down with the same DispId. Each
        /// accessor has its own vtable slot, so moving either one next to the other would shift
        /// every member in between.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        void CopyPictureAll();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// Like PFNodes, typed only as IDispatch, so the returned object can only be used
        /// late-bound.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        [DispId(1745027085)]
        string Title {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string ID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        bool ShowSendPic {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool ShowCopyPic {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so reading AutoHelp does not compile; keep the last
        /// written value on the managed side if it is needed later.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        [DispId(1745027079)]
        string FileDirections {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            get;
        }
        
        /// <summary>
        /// Both names travel as by-reference BSTRs, so either variable may be replaced by the
        /// component; pass locals, not literals.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        void Convert(
                    [MarshalAs(UnmanagedType.BStr)] ref string fname, 
                    [MarshalAs(UnmanagedType.BStr)] ref string version);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        short WindowStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Writable as well as readable, so a caller can set or clear this flag directly instead of
        /// only observing it.
        /// </summary>
        [DispId(1745027076)]
        bool IsChanged {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        void ImportTo(
                    [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Returns a 32-bit int retval, unlike ExportFrom, which returns nothing; this declaration
        /// does not define what the number means.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        int ExportFrom1(
                    [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        void ExportFrom(
                    [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [DispId(1745027074)]
        string DirectionsFile {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        string UrlPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027266)]
        bool ShowSaveAsButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027266)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027266)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR, unlike FileOpen; FileOpenEx1 and FileOpenEx3 further down are separate
        /// slots, and of the three only FileOpenEx3 takes arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are passed by value as BSTRs, so neither caller variable changes, and the
        /// VARIANT_BOOL result becomes a C# bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809734)]
        bool ChooseFormulateType(
                    [MarshalAs(UnmanagedType.BStr)] string sID, 
                    [MarshalAs(UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// bUnSelected is an optional by-reference VARIANT; omitting it sends Type.Missing, as with
        /// RefreshNodes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809808)]
        void CopyEx(
                    [MarshalAs(UnmanagedType.Struct)] [Optional()] ref object bUnSelected);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809883)]
        void LoadFile(
                    [MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// Only the setter is declared here; get_CharSet, with the same DispId, sits near the end
        /// and keeps its own slot there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027732)]
        void set_CharSet(ref int p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML(int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027860)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745027860)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1. Because this is a COM interface, a C# caller may
        /// omit it and may also pass sText without the ref keyword; the compiler then creates
        /// temporaries, so a call with only a string sends itype 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810261)]
        void CreateFunction(
                    [MarshalAs(UnmanagedType.BStr)] ref string sText, 
                    [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype);
        
        /// <summary>
        /// Adds lLeft and lTop, each defaulting to 0, after itype, which defaults to 1. For
        /// example, a call with only sText sends itype 1, lLeft 0 and lTop 0. Every argument is by
        /// reference, so supplied variables may be overwritten.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810390)]
        void CreateFunctionEx(
                    [MarshalAs(UnmanagedType.BStr)] ref string sText, 
                    [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype, 
                    [Optional()] [DefaultParameterValue(0)] ref int lLeft, 
                    [Optional()] [DefaultParameterValue(0)] ref int lTop);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810471)]
        void ClearPreview();
        
        [DispId(1745028119)]
        bool ShowPreviewButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028119)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028119)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745028200)]
        void set_ShowDirNum(ref bool p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745028200)]
        bool get_ShowDirNum();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810629)]
        void SubmitStart();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810630)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028201)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028201)]
            [param: In()]
            set;
        }
        
        [DispId(1745028359)]
        bool ShowNavigate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028359)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028359)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Setter only, by reference, with no get_Localization declared; LocalizationEx below is
        /// also write-only but takes a collection instead of a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745028362)]
        void set_Localization([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// Write-only; the setter passes the COM interface pointer behind the given wrapper.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028361)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745028360)]
        VBA.Collection Messages {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028360)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810794)]
        void SetUpDefLang();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810893)]
        void SaveOptions();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// Read-write collection. The setter hands the component the interface pointer behind the
        /// given VBA.Collection, not a copy of its items.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745028524)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028524)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Item goes by value as a BSTR, so the caller's string is left as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610810956)]
        void UpdateDiagram(
                    [MarshalAs(UnmanagedType.BStr)] string Item);
        
        [DispId(1745028523)]
        int NodeMaxPicSize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028523)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028523)]
            [param: In()]
            set;
        }
        
        [DispId(1745028685)]
        string HelpUrl {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028685)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811066)]
        void CreateScheme();
        
        /// <summary>
        /// Shares its DispId with set_CharSet but holds a separate slot at this position, so it
        /// must not be moved up beside its setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027732)]
        int get_CharSet();
        
        [DispId(1745028797)]
        string FileNameShort {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745028797)]
            get;
        }
        
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028796)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028796)]
            [param: In()]
            set;
        }
        
        [DispId(1745028795)]
        bool SaveTitle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028795)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028795)]
            [param: In()]
            set;
        }
        
        [DispId(1745028798)]
        bool HelpStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028798)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028798)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only; the text is sent as a BSTR copy and cannot be read back through this
        /// interface.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028799)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// obj is a VARIANT passed by value: a managed COM wrapper crosses as its interface
        /// pointer, a string as a BSTR variant and null as VT_EMPTY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811229)]
        void SetParentObject(
                    [MarshalAs(UnmanagedType.Struct)] object obj);
        
        [DispId(1745028958)]
        bool NoSaveReg {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028958)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028958)]
            [param: In()]
            set;
        }
        
        [DispId(1745028959)]
        bool WizardMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028959)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028959)]
            [param: In()]
            set;
        }
        
        [DispId(1745028960)]
        bool ShowWizardButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028960)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745028960)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811398)]
        void Undocumented(short par);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811565)]
        void ShowCompriseLink(bool value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811733)]
        void ShowNextButton(bool value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610811905)]
        void Patch(
                    int lCode, 
                    [MarshalAs(UnmanagedType.BStr)] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029635)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029635)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Write-only collection; as with DgrItems, the interface pointer is passed rather than a
        /// copy of its items.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029634)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029636)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029636)]
            [param: In()]
            set;
        }
        
        [DispId(1745029637)]
        bool ShowButtonEx1 {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029637)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029637)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812127)]
        void SetSelFunction(short value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// The getter for set_FomulateType, reached through this slot under the same DispId; both
        /// accessors have to keep their positions.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812210)]
        void SetSelFunctionMode();
        
        [DispId(1745029769)]
        string StartDirection {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745029769)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745029769)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812299)]
        void SetSelFunctionEx(short value, short ndType);
        
        /// <summary>
        /// Returns NODEINFO by value and converts it according to that type's own declaration; its
        /// managed layout must match the component's for the fields to read correctly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812319)]
        short GetMainFunctionIndexEx(short ndType);
        
        /// <summary>
        /// Write-only flag; the current state cannot be read back through this interface.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030048)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike FileSave, this returns a VARIANT_BOOL converted to bool; this declaration does
        /// not say what true or false reports.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812459)]
        bool FileSave_1();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812460)]
        bool FileSaveAs_1();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// bOpenFileDialog is a VARIANT passed by value, not a bool, so a C# bool crosses as a
        /// VT_BOOL variant and null as VT_EMPTY; sfilename is a by-value BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3(
                    [MarshalAs(UnmanagedType.BStr)] string sfilename, 
                    [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030330)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030330)]
            [param: In()]
            set;
        }
        
        [DispId(1745030329)]
        bool ShowContrButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030329)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030329)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812801)]
        void SetFunctionFormLocation(int l, int t);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030777)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030777)]
            [param: In()]
            set;
        }
        
        [DispId(1745030778)]
        bool ShowDirectionButton {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030778)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(1745030778)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this takes the XML by value, so the caller's
        /// string is not changed and a literal can be passed directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610813183)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// The last declared member occupies the last slot of the interface; a member inserted
        /// anywhere above it would shift this slot and every slot before it back to the insertion
        /// point.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

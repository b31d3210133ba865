/*
 * Declares a COM interface that managed code uses to drive a COM component. No member has a
 * managed body: each one is runtime-implemented, so every call is forwarded to the COM object
 * behind a runtime callable wrapper. A caller first casts that object to this interface, which
 * makes the runtime run QueryInterface for the interface's GUID. After that the caller reads and
 * writes properties and invokes commands. Strings cross as BSTRs, bools as VARIANT_BOOLs, and
 * object-typed values as VARIANTs or dispatch pointers, as each member's marshalling attribute
 * says. No member uses PreserveSig, so a failing HRESULT from any call is raised as an exception
 * instead of being returned.
 */
namespace galterenPFEdit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID that the cast asks for; casting an object that does not answer
    /// to it throws InvalidCastException. There is no InterfaceType attribute, so the runtime
    /// treats the interface as dual. Early-bound calls go through vtable slots placed after the
    /// IDispatch slots in declaration order, and late-bound callers use the DispIds. Inserting,
    /// removing or reordering any member therefore shifts every later slot, and calls land on the
    /// wrong native method. FHidden only hides the interface when a type library is browsed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    [Guid("5A342A8A-5D98-4B43-8335-D3EE8716EDEE")]
    [ComConversionLoss()]
    public interface IFlowEditor2 {
        
        /// <summary>
        /// The short is passed both in and out. Whatever the component writes back replaces the
        /// caller's variable, so read izoom again after the call instead of assuming it kept the
        /// value passed in.
        /// </summary>
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateZoom([In()] [Out()] ref short izoom);
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference and marked optional. A C# caller may
        /// leave them out, and the compiler then supplies Type.Missing, which reaches the component
        /// as a VARIANT meaning "parameter not found". Any value the component stores back comes
        /// out in the caller's variables.
        /// </summary>
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshNodes([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object FromList, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// This property is read-only: it has a getter and no setter. The returned VBA.Collection
        /// is a live COM object reference, not a managed copy, so its contents are whatever the
        /// component holds when it is read.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property has its own DispId, separate from GetTextDirections, so the two are
        /// separate native entry points. Nothing here proves they return the same text.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// This method returns a VBA.Collection through an interface pointer, like the Directions
        /// property. The two have different DispIds, so they are distinct calls on the component.
        /// </summary>
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// The getter marshals an IDispatch pointer into an object. The result can only be used
        /// through late binding (dynamic or reflection) or by casting it to another COM interface.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewHelp();
        
        /// <summary>
        /// This setter is written as an explicit SpecialName method because its value goes by
        /// reference, which a C# property setter cannot express. The setter and get_SplitterLeft
        /// share one DispId and together form a single property. Their declaration order matches
        /// their slot order.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_SplitterLeft([In()] [Out()] ref float p0);

        /// <summary>
        /// The getter returns a float, which crosses as a 4-byte single. It must stay directly
        /// after set_SplitterLeft so that the vtable slots keep their order.
        /// </summary>
        [DispId(1745027107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        float get_SplitterLeft();

        /// <summary>
        /// This accessor follows the same by-reference setter pattern as SplitterLeft, with the
        /// same DispId shared by the getter that comes next.
        /// </summary>
        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_SplitterTop([In()] [Out()] ref float p0);

        [DispId(1745027106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        float get_SplitterTop();

        /// <summary>
        /// This is an ordinary read/write property, because its setter takes the value by plain
        /// value. The bool crosses as a VARIANT_BOOL, so any nonzero value the component returns
        /// reads as true.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            get;
            // On every property setter in this interface, [param: In] makes the value travel only
            // toward the component, and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        bool TaskExpand {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The XML string is passed by reference in both directions. After the call the caller's
        /// variable may hold a different string written by the component. A null string reaches the
        /// component as a null BSTR.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// This method has the same by-reference signature as SetXMLContent but a different DispId,
        /// so it reaches a separate native method. Only SetXMLContent2 takes the XML by value.
        /// </summary>
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// This method returns the XML as a BSTR that the runtime turns into a managed string. Its
        /// DispId differs from GetXMLContent1, so the two are separate calls.
        /// </summary>
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// CanCopy is a method. CanUndo, CanRedo and CanPaste are read-only properties instead, so
        /// call CanCopy with parentheses.
        /// </summary>
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanCopy();
        
        /// <summary>
        /// This method takes no arguments and returns a bool. It has its own DispId, apart from the
        /// ShowGrid accessors and the ButtonGrid accessors.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Grid();
        
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        
        /// <summary>
        /// This method returns a bool and has a different DispId from the read-only Snap property,
        /// so the two are not the same entry point.
        /// </summary>
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SnapToGrid();
        
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview();
        
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDiagram();
        
        /// <summary>
        /// FileNew returns nothing. FileNew_1, further down, returns a bool, so a caller that needs
        /// a result must use FileNew_1.
        /// </summary>
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileNew();
        
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSave();
        
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveAs();
        
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileOpen();
        
        /// <summary>
        /// This is a by-reference setter paired by DispId with the get_ShowDirection method that
        /// follows it. The same explicit-accessor pattern repeats for Submit, ShowToolbar,
        /// ShowStatusbar, ButtonGrid, ButtonZoom and ShowDirNum.
        /// </summary>
        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ShowDirection([In()] [Out()] ref bool p0);

        [DispId(1745027103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ShowDirection();

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Submit([In()] [Out()] ref bool p0);

        [DispId(1745027102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_Submit();

        /// <summary>
        /// This property reads and writes the string as a BSTR. A null value is sent as a null
        /// BSTR, and a null BSTR coming back reads as null.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027101)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ShowToolbar([In()] [Out()] ref bool p0);

        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ShowToolbar();

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ShowStatusbar([In()] [Out()] ref bool p0);

        [DispId(1745027099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste have getters only, so assigning to them does not compile.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027098)]
            get;
        }
        
        [DispId(1745027097)]
        bool CanUndo {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027097)]
            get;
        }
        
        [DispId(1745027096)]
        bool CanPaste {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// The getter returns a VARIANT as an object, so its runtime type depends on what the
        /// VARIANT holds: it may be a boxed scalar, an array or a COM object. An empty VARIANT
        /// arrives as null, so check for null before using the result.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Nodes is marshalled the same way as SelNodes, as a VARIANT. PFNodes, by contrast, comes
        /// back as a dispatch pointer, so the three getters can return different kinds of object.
        /// </summary>
        [DispId(1745027094)]
        object Nodes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Zoom has no setter. Among the members that take a value, only UpdateZoom takes a zoom
        /// argument.
        /// </summary>
        [DispId(1745027093)]
        short Zoom {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// For ShowGrid the getter is declared before the setter, the reverse of the other explicit
        /// accessor pairs. This order fixes their slots, so they must not be swapped.
        /// </summary>
        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ShowGrid();

        [DispId(1745027092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ShowGrid([In()] [Out()] ref bool p0);
        
        /// <summary>
        /// This property has a getter only.
        /// </summary>
        [DispId(1745027091)]
        bool Snap {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027091)]
            get;
        }
        
        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ButtonGrid([In()] [Out()] ref bool p0);

        [DispId(1745027090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ButtonGrid();

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ButtonZoom([In()] [Out()] ref bool p0);

        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are passed in and out, so Cancel, sf and OnlySaveMode may each be
        /// rewritten by the component. Read them after the call, not before.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveChanges([In()] [Out()] ref short Cancel, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sf, [In()] [Out()] ref bool OnlySaveMode);
        
        /// <summary>
        /// FileName can be read and written, while FileNameShort is read-only. They have different
        /// DispIds, so setting one does not write through the other's entry point.
        /// </summary>
        [DispId(1745027088)]
        string FileName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027088)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The text is passed by reference, so the component may change the caller's string.
        /// GetNotesContent returns text through a separate DispId.
        /// </summary>
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotesContent([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        /// <summary>
        /// ZoomIn and ZoomOut take no arguments and return nothing. The value afterwards can be
        /// read from the Zoom property.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        
        /// <summary>
        /// The data string goes in by value only, and the result comes back as a VBA.Collection
        /// interface reference.
        /// </summary>
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In()] [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// The name is kept exactly as spelled. The matching get_FomulateType, with the same
        /// DispId, is declared much further down, and it must stay in that position because moving
        /// it would shift the vtable slots.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_FomulateType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureSel();
        
        /// <summary>
        /// This method returns a dispatch pointer as an object. CopyPictureAll and CopyPictureSel,
        /// just above, return nothing.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Title, ID, UrlPath, DirectionsFile and StartDirection all follow the same BSTR
        /// read/write pattern as SchemePath.
        /// </summary>
        [DispId(1745027085)]
        string Title {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027085)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027084)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        bool ShowSendPic {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        bool ShowCopyPic {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Selected is a method with no arguments that returns a bool, not a property.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property has a setter and no getter, so it is write-only and reading it does not
        /// compile. LocalizationEx, SubmitButtonText, Ideas and InvertDiagram are also write-only.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FileDirections is read-only and has its own DispId, separate from DirectionsFile, which
        /// can be read and written.
        /// </summary>
        [DispId(1745027079)]
        string FileDirections {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings are passed in and out, so fname and version may hold new values after the
        /// call.
        /// </summary>
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Convert([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string fname, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string version);
        
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a read/write 16-bit integer. The meaning of its values is not stated anywhere in
        /// the interface.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsChanged has a setter as well as a getter, so a caller can write its value directly.
        /// </summary>
        [DispId(1745027076)]
        bool IsChanged {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ImportTo, ExportFrom1 and ExportFrom all take the name by reference in both directions.
        /// Of the three, only ExportFrom1 returns a value, a 32-bit integer.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportTo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportFrom1([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFrom([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [DispId(1745027074)]
        string DirectionsFile {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027074)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        [DispId(1745027072)]
        string UrlPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027072)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027266)]
        bool ShowSaveAsButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027266)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027266)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FileOpenEx returns a BSTR. It is separate from FileOpenEx1 and FileOpenEx3, each of
        /// which has its own DispId and signature.
        /// </summary>
        [DispId(1610809615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings go in by value and nothing is copied back, unlike most string arguments in
        /// this interface. The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809734)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChooseFormulateType([In()] [MarshalAs(UnmanagedType.BStr)] string sID, [In()] [MarshalAs(UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// The single VARIANT argument is optional and by reference. Leaving it out in C# passes
        /// Type.Missing, the same way as for RefreshNodes.
        /// </summary>
        [DispId(1610809808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        [DispId(1610809883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// This setter takes a 32-bit integer by reference. Its getter, get_CharSet, shares the
        /// DispId but is declared further down, and it has to stay in that position.
        /// </summary>
        [DispId(1745027732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_CharSet([In()] [Out()] ref int p0);
        
        /// <summary>
        /// The colour goes in by value as a 32-bit integer and the text comes back as a BSTR. The
        /// format of that text is not declared here.
        /// </summary>
        [DispId(1610810131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In()] int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027860)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745027860)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The itype argument is optional with a default of 1. A C# caller that omits it sends 1,
        /// and text and itype both come back by reference.
        /// </summary>
        [DispId(1610810261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunction([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText, [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype);
        
        /// <summary>
        /// Compared with CreateFunction, this method adds two optional integers, lLeft and lTop,
        /// that default to 0. For example, calling it with only sText sends itype 1, lLeft 0 and
        /// lTop 0.
        /// </summary>
        [DispId(1610810390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sText, [In()] [Out()] [Optional()] [DefaultParameterValue(((short)(1)))] ref short itype, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lLeft, [In()] [Out()] [Optional()] [DefaultParameterValue(0)] ref int lTop);
        
        [DispId(1610810471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPreview();

        [DispId(1745028119)]
        bool ShowPreviewButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028119)]
            [param: In()]
            set;
        }
        
        [DispId(1745028200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_ShowDirNum([In()] [Out()] ref bool p0);

        [DispId(1745028200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        bool get_ShowDirNum();
        
        /// <summary>
        /// SubmitStart and SubmitStop take no arguments. Nothing in the interface enforces that
        /// they are called in any particular order.
        /// </summary>
        [DispId(1610810629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStart();

        [DispId(1610810630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStop();

        [DispId(1745028201)]
        bool ShowProgress {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028201)]
            [param: In()]
            set;
        }

        [DispId(1745028359)]
        bool ShowNavigate {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028359)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028359)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Localization has only a by-reference setter. LocalizationEx takes a collection and is
        /// write-only, while Messages returns a collection and is read-only. The three have
        /// distinct DispIds.
        /// </summary>
        [DispId(1745028362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Localization([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitMSG();
        
        [DispId(1745028361)]
        VBA.Collection LocalizationEx {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028361)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745028360)]
        VBA.Collection Messages {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028360)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610810794)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveOptions();

        [DispId(1610810904)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshAll();

        /// <summary>
        /// DgrItems reads and writes a VBA.Collection through interface pointers. The setter hands
        /// over a reference, not a copy.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028524)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028524)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The item string is passed by value only, so it is not copied back.
        /// </summary>
        [DispId(1610810956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDiagram([In()] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// This is a read/write 32-bit integer. No range is declared for it here.
        /// </summary>
        [DispId(1745028523)]
        int NodeMaxPicSize {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028523)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028523)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// HelpUrl has a getter only.
        /// </summary>
        [DispId(1745028685)]
        string HelpUrl {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028685)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610811066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateScheme();
        
        /// <summary>
        /// This getter must stay in this slot, away from set_CharSet. Both share one DispId, so
        /// late-bound callers still see them as a single property.
        /// </summary>
        [DispId(1745027732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        int get_CharSet();
        
        [DispId(1745028797)]
        string FileNameShort {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028797)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property is typed as tbAppearance, which crosses as declared and has both a getter
        /// and a setter.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028796)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028796)]
            [param: In()]
            set;
        }
        
        [DispId(1745028795)]
        bool SaveTitle {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028795)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028795)]
            [param: In()]
            set;
        }
        
        [DispId(1745028798)]
        bool HelpStatus {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028798)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028798)]
            [param: In()]
            set;
        }
        
        [DispId(1745028799)]
        string SubmitButtonText {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028799)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The argument is marshalled by value as a VARIANT. Passing a COM object wraps its
        /// interface pointer, and passing a managed value boxes it into the matching VARIANT type.
        /// </summary>
        [DispId(1610811229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentObject([In()] [MarshalAs(UnmanagedType.Struct)] object obj);

        [DispId(1745028958)]
        bool NoSaveReg {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028958)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028958)]
            [param: In()]
            set;
        }
        
        [DispId(1745028959)]
        bool WizardMode {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028959)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028959)]
            [param: In()]
            set;
        }
        
        [DispId(1745028960)]
        bool ShowWizardButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028960)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745028960)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This method takes a 16-bit integer by value and returns nothing. What the values mean is
        /// not declared here.
        /// </summary>
        [DispId(1610811398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undocumented([In()] short par);

        [DispId(1610811565)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowCompriseLink([In()] bool value);

        [DispId(1610811733)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNextButton([In()] bool value);
        
        /// <summary>
        /// This method sends a 32-bit code and a BSTR, both by value. The set of accepted codes is
        /// not declared in the interface.
        /// </summary>
        [DispId(1610811905)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Patch([In()] int lCode, [In()] [MarshalAs(UnmanagedType.BStr)] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029635)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029635)]
            [param: In()]
            set;
        }
        
        [DispId(1745029634)]
        VBA.Collection Ideas {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029634)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029636)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029636)]
            [param: In()]
            set;
        }
        
        [DispId(1745029637)]
        bool ShowButtonEx1 {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029637)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029637)]
            [param: In()]
            set;
        }
        
        [DispId(1610812040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// SetSelFunction takes only a value. SetSelFunctionEx also takes ndType, and
        /// SetSelFunctionMode takes nothing. Each has its own DispId.
        /// </summary>
        [DispId(1610812127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunction([In()] short value);
        
        [DispId(1610812142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// This method returns a 16-bit index. GetMainFunctionIndexEx returns the same kind of
        /// value but is narrowed by an ndType argument.
        /// </summary>
        [DispId(1610812143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This is the getter matching set_FomulateType, with the same DispId. It returns the value
        /// as a BSTR.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [DispId(1610812210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionMode();

        [DispId(1745029769)]
        string StartDirection {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745029769)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610812299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionEx([In()] short value, [In()] short ndType);
        
        /// <summary>
        /// This method returns a NODEINFO by value, so the caller gets its own copy of the data.
        /// </summary>
        [DispId(1610812301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndexEx([In()] short ndType);

        /// <summary>
        /// InvertDiagram is write-only, with a setter and no getter.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030048)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a bool, unlike FileSave, FileSaveAs and
        /// FileNew, which return nothing.
        /// </summary>
        [DispId(1610812459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileNew_1();
        
        /// <summary>
        /// The second argument is a VARIANT. Passing a C# bool boxes it into a VT_BOOL VARIANT,
        /// while passing null sends an empty VARIANT.
        /// </summary>
        [DispId(1610812600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In()] [MarshalAs(UnmanagedType.BStr)] string sfilename, [In()] [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030330)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030330)]
            [param: In()]
            set;
        }
        
        [DispId(1745030329)]
        bool ShowContrButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030329)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030329)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This method takes two 32-bit integers by value. No unit or range is declared for them.
        /// </summary>
        [DispId(1610812801)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionFormLocation([In()] int l, [In()] int t);
        
        /// <summary>
        /// GetXmlDirections and GetXmlDirections1 both return a BSTR but have different DispIds, so
        /// they are distinct calls.
        /// </summary>
        [DispId(1610812914)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        /// <summary>
        /// This method returns a BSTR through its own DispId, separate from GetXMLContent.
        /// </summary>
        [DispId(1610813048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are ordinary read/write bools that cross as
        /// VARIANT_BOOLs.
        /// </summary>
        [DispId(1745030777)]
        bool ShowZoomButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030777)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030777)]
            [param: In()]
            set;
        }
        
        [DispId(1745030778)]
        bool ShowDirectionButton {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030778)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1745030778)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the only SetXMLContent variant that takes the string by value, so the caller's
        /// string is never replaced by the call.
        /// </summary>
        [DispId(1610813183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent2([In()] [MarshalAs(UnmanagedType.BStr)] string sXml);
        
        [DispId(1610813296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

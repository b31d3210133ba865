#pragma warning disable 1591

namespace galterenPFEdit {
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface. An instance is obtained by
    /// casting a COM object's runtime wrapper, which makes the runtime call QueryInterface with the
    /// Guid below and throw InvalidCastException if the object refuses it. With no InterfaceType
    /// attribute the interface is treated as dual, so calls are bound to vtable slots in
    /// declaration order. Inserting, removing or reordering members shifts every later slot and
    /// makes calls land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.Guid("9B9EE9F9-AE7C-4FE3-AF54-1D07A539DA3C")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor36 {
        
        /// <summary>
        /// The short is copied into the call and copied back afterwards, so the caller's variable
        /// may hold a different value when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        void UpdateZoom([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref short izoom);
        
        /// <summary>
        /// Both optional parameters are marshaled as VARIANTs passed by reference, so any managed
        /// value is converted to the matching VARIANT type on the way in, and whatever the editor
        /// writes back replaces the caller's object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        void RefreshNodes([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// A read-only property whose DispId is repeated on its accessor; both attributes must keep
        /// the same value, or late-bound callers and the vtable binding would disagree. The
        /// collection arrives as an interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        VBA.Collection Directions {
            [System.Runtime.InteropServices.DispId(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Exposed twice, as this read-only property and as GetTextDirections below; the two have
        /// separate DispIds and separate vtable slots, so neither can be dropped without shifting
        /// the slots that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TextDirections {
            [System.Runtime.InteropServices.DispId(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// Returns the collection as a method call with its own DispId, separate from the
        /// Directions property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Marshaled as an IDispatch pointer and typed only as object, so its members can be
        /// reached only through late binding, such as dynamic or reflection's InvokeMember.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        object PFNodes {
            [System.Runtime.InteropServices.DispId(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// The setter takes its value by reference, which a C# property setter cannot express, so
        /// this accessor pair appears as two methods sharing one DispId. The setter comes before
        /// the getter here, and that order fixes their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        void set_SplitterLeft([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref float param);
        
        [System.Runtime.InteropServices.DispId(1745027107)]
        float get_SplitterLeft();
        
        /// <summary>
        /// Same by-reference setter and getter pattern as SplitterLeft, with its own shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        void set_SplitterTop([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref float param);
        
        [System.Runtime.InteropServices.DispId(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// A plain read-write property whose setter takes its value by value. In COM interop a bool
        /// is marshaled by default as a VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        bool TaskCheck {
            [System.Runtime.InteropServices.DispId(1745027105)]
            get;
            [System.Runtime.InteropServices.DispId(1745027105)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027104)]
        bool TaskExpand {
            [System.Runtime.InteropServices.DispId(1745027104)]
            get;
            [System.Runtime.InteropServices.DispId(1745027104)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The XML string is passed as a BSTR by reference and copied back, so the caller's string
        /// may be replaced. SetXMLContent1 below has the same signature but its own DispId and
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        void SetXMLContent([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        [System.Runtime.InteropServices.DispId(1610809462)]
        void SetXMLContent1([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native one,
        /// so the caller owns only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent();
        
        [System.Runtime.InteropServices.DispId(1610809464)]
        void Copy();
        
        /// <summary>
        /// Returns a bool computed by the editor; nothing in this interface links it to Copy, so
        /// the caller decides whether to consult it before calling Copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        bool CanCopy();
        
        /// <summary>
        /// A method returning bool, separate from the get_ShowGrid and set_ShowGrid pair and from
        /// ButtonGrid; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        bool Grid();
        
        [System.Runtime.InteropServices.DispId(1610809468)]
        void Delete();
        
        [System.Runtime.InteropServices.DispId(1610809469)]
        void Undo();
        
        [System.Runtime.InteropServices.DispId(1610809470)]
        void Redo();
        
        [System.Runtime.InteropServices.DispId(1610809471)]
        void Paste();
        
        /// <summary>
        /// A method, distinct from the read-only Snap property further down, which has a different
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        bool SnapToGrid();
        
        [System.Runtime.InteropServices.DispId(1610809474)]
        void PrintPreview();
        
        [System.Runtime.InteropServices.DispId(1610809475)]
        void PrintDiagram();
        
        /// <summary>
        /// The FileNew, FileSave, FileSaveAs and FileOpen methods return nothing; the FileNew_1,
        /// FileSave_1 and FileSaveAs_1 variants near the end return bool and occupy their own
        /// slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478)]
        void FileNew();
        
        [System.Runtime.InteropServices.DispId(1610809479)]
        void FileSave();
        
        [System.Runtime.InteropServices.DispId(1610809480)]
        void FileSaveAs();
        
        [System.Runtime.InteropServices.DispId(1610809481)]
        void FileOpen();
        
        /// <summary>
        /// Another by-reference setter and getter pair sharing one DispId, with the setter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        void set_ShowDirection([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027103)]
        bool get_ShowDirection();
        
        /// <summary>
        /// Setter and getter for Submit; the bool passed by reference may be rewritten by the
        /// editor before the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_Submit([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// The setter's In attribute means the string is copied to a BSTR for the call and never
        /// copied back, unlike the ref string setters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        string SchemePath {
            [System.Runtime.InteropServices.DispId(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809487)]
        void SelectAll();
        
        /// <summary>
        /// By-reference setter and getter pair, setter first; ShowStatusbar below follows the same
        /// layout.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_ShowToolbar([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027100)]
        bool get_ShowToolbar();
        
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_ShowStatusbar([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027099)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are read-only; the interface offers no way to set them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool CanRedo {
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027097)]
        bool CanUndo {
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool CanPaste {
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
        }
        
        /// <summary>
        /// The result is marshaled from a VARIANT, so the managed type depends on what the editor
        /// puts in it: an empty VARIANT becomes null and a SAFEARRAY becomes a managed array.
        /// Callers must check the runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        object SelNodes {
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT return as SelNodes, under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        object Nodes {
            [System.Runtime.InteropServices.DispId(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Read-only here; the interface has UpdateZoom, ZoomIn and ZoomOut but no setter for this
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        short Zoom {
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
        }
        
        /// <summary>
        /// Unlike the other by-reference accessor pairs, the getter is declared before the setter;
        /// swapping them would swap their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        bool get_ShowGrid();
        
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_ShowGrid([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        /// <summary>
        /// Read-only bool property with its own DispId, separate from the SnapToGrid method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool Snap {
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
        }
        
        /// <summary>
        /// By-reference setter and getter pairs, setter first, for ButtonGrid here and ButtonZoom
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_ButtonGrid([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool get_ButtonGrid();
        
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_ButtonZoom([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are passed by reference and copied back, so the editor may write
        /// Cancel, sf and OnlySaveMode; the caller should read them after the call rather than
        /// assume they are unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        void FileSaveChanges([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref short Cancel, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool OnlySaveMode);
        
        /// <summary>
        /// Read-write string property; FileNameShort further down is a separate read-only property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string FileName {
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes the text by reference, so the caller's string may be replaced; GetNotesContent
        /// below returns a newly converted managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        void SetNotesContent([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);
        
        [System.Runtime.InteropServices.DispId(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNotesContent();
        
        [System.Runtime.InteropServices.DispId(1610809492)]
        void ZoomIn();
        
        [System.Runtime.InteropServices.DispId(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// The string is passed in by value as a BSTR and not copied back; the result comes back as
        /// a collection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Only the setter of this accessor pair sits here; its getter, get_FomulateType, shares
        /// DispId 1745027087 but is declared much lower. Both positions fix vtable slots, so they
        /// must not be moved next to each other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_FomulateType([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string param);
        
        [System.Runtime.InteropServices.DispId(1610809497)]
        void CopyPictureAll();
        
        [System.Runtime.InteropServices.DispId(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// Returned as an IDispatch pointer typed as object, so the caller reaches its members
        /// through late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPicture();
        
        /// <summary>
        /// A read-write bool property set by value; most Show properties below follow this same
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool ShowFileButtons {
            [System.Runtime.InteropServices.DispId(1745027086)]
            get;
            [System.Runtime.InteropServices.DispId(1745027086)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Title {
            [System.Runtime.InteropServices.DispId(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027085)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write string property; the setter's BSTR goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string ID {
            [System.Runtime.InteropServices.DispId(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool ShowSendPic {
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool ShowCopyPic {
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A method returning bool, not a property, with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        bool Selected();
        
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool ShowNotes {
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only: the interface declares no getter, so the current value cannot be read back
        /// through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool AutoHelp {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only string property; DirectionsFile further down is a separate read-write
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string FileDirections {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings are passed by reference as BSTRs and copied back, so either may be changed
        /// by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        void Convert([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);
        
        [System.Runtime.InteropServices.DispId(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool ListAutoNumber {
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short property read and written by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short WindowStatus {
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write bool, so callers can both query and overwrite it; a value set here goes
        /// straight to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool IsChanged {
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809531)]
        void ImportTo([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Returns an int, while ExportFrom below returns nothing; the two have separate DispIds
        /// and slots even though their parameters match.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        int ExportFrom1([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        [System.Runtime.InteropServices.DispId(1610809533)]
        void ExportFrom([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        [System.Runtime.InteropServices.DispId(1610809535)]
        void Clear();
        
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoCheckAll {
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-write string; its setter copies the BSTR in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string DirectionsFile {
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610809537)]
        void Cut();
        
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool OnTop {
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745027072)]
        string UrlPath {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-write bool property with the same layout as the other Show properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027266)]
        bool ShowSaveAsButton {
            [System.Runtime.InteropServices.DispId(1745027266)]
            get;
            [System.Runtime.InteropServices.DispId(1745027266)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns the string as a BSTR converted to managed form; FileOpenEx1 and FileOpenEx3
        /// further down are separate methods with their own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are passed in by value as BSTRs; only the bool result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        bool ChooseFormulateType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// The optional argument is a VARIANT passed by reference, so the editor may replace
        /// whatever the caller passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        void CopyEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);
        
        [System.Runtime.InteropServices.DispId(1610809883)]
        void LoadFile([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);
        
        [System.Runtime.InteropServices.DispId(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// Only the setter of the CharSet pair sits here; get_CharSet shares DispId 1745027732 but
        /// is declared further down, and both positions are fixed vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        void set_CharSet([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref int param);
        
        /// <summary>
        /// The int is passed by value and the returned BSTR is converted to a managed string; the
        /// conversion itself happens inside the editor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ColorToHTML([System.Runtime.InteropServices.In()] int Color);
        
        [System.Runtime.InteropServices.DispId(1745027860)]
        bool ShowOnTopButton {
            [System.Runtime.InteropServices.DispId(1745027860)]
            get;
            [System.Runtime.InteropServices.DispId(1745027860)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1, which applies when a caller omits it. Both
        /// parameters are by reference and may be rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810261)]
        void CreateFunction([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] ref short itype);
        
        /// <summary>
        /// Extends CreateFunction with lLeft and lTop, each optional with a default of 0. All four
        /// parameters are by reference, so the editor may change any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810390)]
        void CreateFunctionEx([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] ref short itype, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lLeft, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lTop);
        
        [System.Runtime.InteropServices.DispId(1610810471)]
        void ClearPreview();
        
        /// <summary>
        /// Read-write bool property set by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028119)]
        bool ShowPreviewButton {
            [System.Runtime.InteropServices.DispId(1745028119)]
            get;
            [System.Runtime.InteropServices.DispId(1745028119)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// By-reference setter and getter pair for ShowDirNum, setter first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028200)]
        void set_ShowDirNum([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] ref bool param);
        
        [System.Runtime.InteropServices.DispId(1745028200)]
        bool get_ShowDirNum();
        
        /// <summary>
        /// SubmitStart and SubmitStop take no arguments and return nothing; this interface does not
        /// enforce any calling order between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810629)]
        void SubmitStart();
        
        [System.Runtime.InteropServices.DispId(1610810630)]
        void SubmitStop();
        
        /// <summary>
        /// ShowProgress and ShowNavigate below are read-write bool properties set by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028201)]
        bool ShowProgress {
            [System.Runtime.InteropServices.DispId(1745028201)]
            get;
            [System.Runtime.InteropServices.DispId(1745028201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028359)]
        bool ShowNavigate {
            [System.Runtime.InteropServices.DispId(1745028359)]
            get;
            [System.Runtime.InteropServices.DispId(1745028359)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// By-reference setter only; the interface has no get_Localization. LocalizationEx below is
        /// a separate write-only property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        void set_Localization([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string param);
        
        [System.Runtime.InteropServices.DispId(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// Write-only property that hands the editor a collection interface pointer; it cannot be
        /// read back here. Messages below is the read-only counterpart with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        VBA.Collection LocalizationEx {
            [System.Runtime.InteropServices.DispId(1745028361)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028360)]
        VBA.Collection Messages {
            [System.Runtime.InteropServices.DispId(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610810794)]
        void SetUpDefLang();
        
        [System.Runtime.InteropServices.DispId(1610810893)]
        void SaveOptions();
        
        [System.Runtime.InteropServices.DispId(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// Read-write collection property; both directions pass an interface pointer, so the
        /// collection object itself is shared with the editor rather than copied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028524)]
        VBA.Collection DgrItems {
            [System.Runtime.InteropServices.DispId(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispId(1745028524)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The string goes in by value and is not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810956)]
        void UpdateDiagram([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// An int property read and written by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028523)]
        int NodeMaxPicSize {
            [System.Runtime.InteropServices.DispId(1745028523)]
            get;
            [System.Runtime.InteropServices.DispId(1745028523)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only string property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028685)]
        string HelpUrl {
            [System.Runtime.InteropServices.DispId(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610811066)]
        void CreateScheme();
        
        /// <summary>
        /// Getter of the CharSet pair whose setter was declared earlier; it keeps the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        int get_CharSet();
        
        /// <summary>
        /// Read-only, separate from the read-write FileName property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028797)]
        string FileNameShort {
            [System.Runtime.InteropServices.DispId(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed with the tbAppearance type, which is declared elsewhere; the value is passed by
        /// value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028796)]
        tbAppearance ToolBarAppearance {
            [System.Runtime.InteropServices.DispId(1745028796)]
            get;
            [System.Runtime.InteropServices.DispId(1745028796)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028795)]
        bool SaveTitle {
            [System.Runtime.InteropServices.DispId(1745028795)]
            get;
            [System.Runtime.InteropServices.DispId(1745028795)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028798)]
        bool HelpStatus {
            [System.Runtime.InteropServices.DispId(1745028798)]
            get;
            [System.Runtime.InteropServices.DispId(1745028798)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only: the button text can be set but not read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028799)]
        string SubmitButtonText {
            [System.Runtime.InteropServices.DispId(1745028799)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The object is passed by value as a VARIANT: a COM object goes across as an interface
        /// pointer and a primitive as the matching VARIANT type. Nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811229)]
        void SetParentObject([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);
        
        /// <summary>
        /// NoSaveReg, WizardMode and ShowWizardButton below are read-write bool properties set by
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028958)]
        bool NoSaveReg {
            [System.Runtime.InteropServices.DispId(1745028958)]
            get;
            [System.Runtime.InteropServices.DispId(1745028958)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028959)]
        bool WizardMode {
            [System.Runtime.InteropServices.DispId(1745028959)]
            get;
            [System.Runtime.InteropServices.DispId(1745028959)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745028960)]
        bool ShowWizardButton {
            [System.Runtime.InteropServices.DispId(1745028960)]
            get;
            [System.Runtime.InteropServices.DispId(1745028960)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes a single short by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811398)]
        void Undocumented([System.Runtime.InteropServices.In()] short par);
        
        /// <summary>
        /// ShowCompriseLink and ShowNextButton are methods taking a bool by value, not properties,
        /// so their state cannot be read back through them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811565)]
        void ShowCompriseLink([System.Runtime.InteropServices.In()] bool value);
        
        [System.Runtime.InteropServices.DispId(1610811733)]
        void ShowNextButton([System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// The int and string are both passed in by value; nothing is returned or copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811905)]
        void Patch([System.Runtime.InteropServices.In()] int lCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        [System.Runtime.InteropServices.DispId(1745029635)]
        bool ShowIdeaButton {
            [System.Runtime.InteropServices.DispId(1745029635)]
            get;
            [System.Runtime.InteropServices.DispId(1745029635)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Write-only collection property; the interface offers no getter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029634)]
        VBA.Collection Ideas {
            [System.Runtime.InteropServices.DispId(1745029634)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ShowSubmitAllbutton and ShowButtonEx1 below are read-write bool properties set by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029636)]
        bool ShowSubmitAllbutton {
            [System.Runtime.InteropServices.DispId(1745029636)]
            get;
            [System.Runtime.InteropServices.DispId(1745029636)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745029637)]
        bool ShowButtonEx1 {
            [System.Runtime.InteropServices.DispId(1745029637)]
            get;
            [System.Runtime.InteropServices.DispId(1745029637)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// Takes the short by value; SetSelFunctionEx further down adds an ndType argument and has
        /// its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812127)]
        void SetSelFunction([System.Runtime.InteropServices.In()] short value);
        
        [System.Runtime.InteropServices.DispId(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// Returns a short directly; GetMainFunctionIndexEx further down takes an ndType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// Getter of the pair whose setter, set_FomulateType, appears earlier with the same DispId;
        /// the returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FomulateType();
        
        [System.Runtime.InteropServices.DispId(1610812210)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// Read-write string property; the setter copies its BSTR in only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029769)]
        string StartDirection {
            [System.Runtime.InteropServices.DispId(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispId(1745029769)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1610812299)]
        void SetSelFunctionEx([System.Runtime.InteropServices.In()] short value, [System.Runtime.InteropServices.In()] short ndType);
        
        /// <summary>
        /// Returns the NODEINFO type, declared elsewhere, with no MarshalAs attribute, so that
        /// type's default interop marshaling decides how the result is converted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        [System.Runtime.InteropServices.DispId(1610812319)]
        short GetMainFunctionIndexEx([System.Runtime.InteropServices.In()] short ndType);
        
        /// <summary>
        /// Write-only bool; the interface has no way to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030048)]
        bool InvertDiagram {
            [System.Runtime.InteropServices.DispId(1745030048)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 are bool-returning variants of the void file
        /// methods above, each with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812459)]
        bool FileSave_1();
        
        [System.Runtime.InteropServices.DispId(1610812460)]
        bool FileSaveAs_1();
        
        [System.Runtime.InteropServices.DispId(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// The file name is passed by value as a BSTR, and bOpenFileDialog is passed by value as a
        /// VARIANT, so any managed value is converted to a VARIANT; nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx3([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);
        
        /// <summary>
        /// ShowContradiction and ShowContrButton below are read-write bool properties set by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030330)]
        bool ShowContradiction {
            [System.Runtime.InteropServices.DispId(1745030330)]
            get;
            [System.Runtime.InteropServices.DispId(1745030330)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745030329)]
        bool ShowContrButton {
            [System.Runtime.InteropServices.DispId(1745030329)]
            get;
            [System.Runtime.InteropServices.DispId(1745030329)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Both ints are passed by value and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812801)]
        void SetFunctionFormLocation([System.Runtime.InteropServices.In()] int l, [System.Runtime.InteropServices.In()] int t);
        
        [System.Runtime.InteropServices.DispId(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections();
        
        /// <summary>
        /// A separate method from GetXMLContent, with its own DispId and slot; the returned BSTR is
        /// converted the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent1();
        
        /// <summary>
        /// ShowZoomButton and ShowDirectionButton below are read-write bool properties, distinct
        /// from the ButtonZoom accessor pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030777)]
        bool ShowZoomButton {
            [System.Runtime.InteropServices.DispId(1745030777)]
            get;
            [System.Runtime.InteropServices.DispId(1745030777)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispId(1745030778)]
        bool ShowDirectionButton {
            [System.Runtime.InteropServices.DispId(1745030778)]
            get;
            [System.Runtime.InteropServices.DispId(1745030778)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this variant passes the string by value, so the
        /// caller's string is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813183)]
        void SetXMLContent2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// Separate from GetXmlDirections, with its own DispId; as the last member it occupies the
        /// final vtable slot, so any member added below it would not shift earlier slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}
#pragma warning restore 1591

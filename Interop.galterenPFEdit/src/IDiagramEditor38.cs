#pragma warning disable 1591

namespace galterenPFEdit {
    
    
    /// <summary>
    /// Interface IDiagramEditor38
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("3D1364C5-62FD-40DF-8195-17124E3FE770")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IDiagramEditor38 {
        
        /// <summary>
        /// DISPID: 1610809430
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void UpdateZoom(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short izoom);
        
        /// <summary>
        /// DISPID: 1610809441
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void RefreshNodes(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// DISPID: 1745027110
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VBA.Collection Directions {
            // Directions has only a getter, so managed code can read it but cannot assign it; the
            // returned COM interface pointer is wrapped as VBA.Collection, and a null pointer from
            // the object arrives as null, so callers should test before enumerating.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027109
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TextDirections {
            // Read-only string; the marshaler copies the BSTR the object returns into a managed
            // string and frees the BSTR, so the caller owns nothing unmanaged afterwards. A null
            // BSTR comes back as null, not as an empty string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1610809442
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// DISPID: 1610809443
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// DISPID: 1745027108
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        object PFNodes {
            // Read-only; the return is marshaled as a bare IDispatch pointer and typed object, so
            // managed code can use it only by late binding, for example through dynamic or
            // reflection, unless it casts to an interface the object implements.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1610809446
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// DISPID: 1745027107
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_SplitterLeft(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// DISPID: 1745027107
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        float get_SplitterLeft();
        
        /// <summary>
        /// DISPID: 1745027106
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_SplitterTop(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);
        
        /// <summary>
        /// DISPID: 1745027106
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// DISPID: 1745027105
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool TaskCheck {
            // With no MarshalAs, bool on a COM interface crosses as VARIANT_BOOL: the object's -1
            // (VARIANT_TRUE) reads as true and 0 as false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
            // By-value setter with an explicit In direction, which is already the default for a
            // by-value parameter; true goes out as -1 and false as 0. Unlike set_ShowDirection,
            // this put takes no reference, which is why it can stay an ordinary C# property
            // setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027104
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool TaskExpand {
            // Getter of a second flag declared in the same shape as TaskCheck; a late-bound caller
            // reaches this accessor by using this DispId with the property-get invoke kind.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            get;
            // Setter for TaskExpand; it shares the DispId of the getter above, and over IDispatch
            // the property-put invoke kind, not a separate id, selects it, so false is sent as 0
            // and true as -1.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809461
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetXMLContent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// DISPID: 1610809462
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        void SetXMLContent1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// DISPID: 1610809463
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent();
        
        /// <summary>
        /// DISPID: 1610809464
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void Copy();
        
        /// <summary>
        /// DISPID: 1610809465
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        bool CanCopy();
        
        /// <summary>
        /// DISPID: 1610809467
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        bool Grid();
        
        /// <summary>
        /// DISPID: 1610809468
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void Delete();
        
        /// <summary>
        /// DISPID: 1610809469
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void Undo();
        
        /// <summary>
        /// DISPID: 1610809470
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        void Redo();
        
        /// <summary>
        /// DISPID: 1610809471
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        void Paste();
        
        /// <summary>
        /// DISPID: 1610809473
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        bool SnapToGrid();
        
        /// <summary>
        /// DISPID: 1610809474
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        void PrintPreview();
        
        /// <summary>
        /// DISPID: 1610809475
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        void PrintDiagram();
        
        /// <summary>
        /// DISPID: 1610809478
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        void FileNew();
        
        /// <summary>
        /// DISPID: 1610809479
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        void FileSave();
        
        /// <summary>
        /// DISPID: 1610809480
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        void FileSaveAs();
        
        /// <summary>
        /// DISPID: 1610809481
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        void FileOpen();
        
        /// <summary>
        /// DISPID: 1745027103
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_ShowDirection(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027103
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool get_ShowDirection();
        
        /// <summary>
        /// DISPID: 1745027102
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_Submit(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027102
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// DISPID: 1745027101
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SchemePath {
            // Getter with an explicit BSTR return; the object's string is copied into a managed
            // string and the BSTR is released by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // This setter has no MarshalAs, but string parameters on a COM interface default to
            // BSTR, so it sends the same string type the getter returns; a null managed string
            // goes out as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809487
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        void SelectAll();
        
        /// <summary>
        /// DISPID: 1745027100
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_ShowToolbar(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027100
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool get_ShowToolbar();
        
        /// <summary>
        /// DISPID: 1745027099
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_ShowStatusbar(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027099
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// DISPID: 1745027098
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool CanRedo {
            // CanRedo has no setter, so an assignment from managed code does not compile; each
            // read calls through the wrapper to the object, since an interface property holds no
            // managed copy of the value.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027097
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        bool CanUndo {
            // Read-only bool in the same shape as CanRedo; because each access is a cross-boundary
            // call, a caller testing it repeatedly in a loop pays one COM call per test.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027096
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool CanPaste {
            // Read-only bool; CanCopy, by contrast, is declared as a method, so callers write
            // CanCopy() but read CanPaste without parentheses, and the two bind to different
            // DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027095
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        object SelNodes {
            // Returned as a VARIANT (UnmanagedType.Struct), so the managed object holds whatever
            // the variant carries: a SAFEARRAY arrives as a managed array, a number as a boxed
            // value, an interface as a wrapper, and VT_EMPTY as null. Callers must check the
            // runtime type before casting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027094
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object Nodes {
            // Same VARIANT return shape as SelNodes and likewise read-only; the two differ only in
            // DispId, so a late-bound caller using the wrong id gets the other property's value
            // with no type error.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027093
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short Zoom {
            // Read-only 16-bit value, so it spans -32768 through 32767; UpdateZoom's izoom
            // parameter uses the same short type, so a value read here can be passed there by
            // reference without a cast or range check.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027092
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool get_ShowGrid();
        
        /// <summary>
        /// DISPID: 1745027092
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_ShowGrid(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027091
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Snap {
            // Read-only bool; SnapToGrid() is a separate method with its own DispId, so reading
            // Snap does not call it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745027090
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_ButtonGrid(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027090
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool get_ButtonGrid();
        
        /// <summary>
        /// DISPID: 1745027089
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_ButtonZoom(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745027089
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// DISPID: 1610809488
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        void FileSaveChanges(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Cancel, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool OnlySaveMode);
        
        /// <summary>
        /// DISPID: 1745027088
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string FileName {
            // Read side of a read-write string; the BSTR result is copied to a managed string, and
            // a null BSTR reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter relies on the default BSTR marshaling for strings on COM interfaces;
            // FileNameShort, declared later, has only a getter, so this is the writable one of the
            // two names.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809490
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        void SetNotesContent(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);
        
        /// <summary>
        /// DISPID: 1610809491
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNotesContent();
        
        /// <summary>
        /// DISPID: 1610809492
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void ZoomIn();
        
        /// <summary>
        /// DISPID: 1610809493
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// DISPID: 1610809494
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection FormulateTypes(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// DISPID: 1745027087
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_FomulateType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DISPID: 1610809497
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        void CopyPictureAll();
        
        /// <summary>
        /// DISPID: 1610809498
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// DISPID: 1610809499
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPicture();
        
        /// <summary>
        /// DISPID: 1745027086
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowFileButtons {
            // Read-write bool marshaled as VARIANT_BOOL; both accessors carry the same DispId as
            // the property itself.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
            // Plain by-value setter; contrast set_ShowToolbar and set_ShowStatusbar, whose
            // by-reference put forces a pair of methods instead of a property.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027085
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Title {
            // Read-write string; the getter's BSTR return is copied and freed by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter without MarshalAs, so the value is sent as a BSTR by the COM-interface
            // default; assigning null sends a null BSTR rather than an empty one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027084
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ID {
            // Getter of a read-write string property; a null BSTR from the object arrives as null,
            // so callers comparing it should not assume a non-null result.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // String setter using default BSTR marshaling; the managed string is copied into a new
            // BSTR for the duration of the call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027083
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool ShowSendPic {
            // Read-write bool; -1 from the object reads as true, 0 as false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            // Setter for ShowSendPic; because the interface is dual, an early-bound assignment
            // goes through the setter's vtable slot while a late-bound one uses this DispId with a
            // property put.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027082
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool ShowCopyPic {
            // Getter of a bool declared in the same shape as ShowSendPic; keep it in its place,
            // since moving it shifts the vtable slots of every later member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            // By-value bool setter; true is sent as VARIANT_TRUE (-1) and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809506
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        bool Selected();
        
        /// <summary>
        /// DISPID: 1745027081
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowNotes {
            // Read-write bool; each read is a call into the object, with no value cached on the
            // managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            // Setter for ShowNotes; the text members SetNotesContent and GetNotesContent are
            // separate methods with their own DispIds, so setting this flag passes no text.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027080
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool AutoHelp {
            // AutoHelp is write-only here: only a setter is declared, so managed code can assign
            // it but cannot read it back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027079
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string FileDirections {
            // Read-only string; DirectionsFile, declared later, is a different read-write property
            // with its own DispId, so the two names do not alias each other in this declaration.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1610809525
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        void Convert(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);
        
        /// <summary>
        /// DISPID: 1610809529
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        /// <summary>
        /// DISPID: 1745027078
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool ListAutoNumber {
            // Read-write bool; the getter returns the object's VARIANT_BOOL as a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            // By-value setter; false is sent as 0 and true as -1.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027077
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short WindowStatus {
            // Read-write 16-bit value, so only -32768 through 32767 can be carried; passing a
            // wider int requires an explicit cast that can overflow.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            // Setter taking a short by value; for example, an int 70000 cast to short wraps to
            // 4464 before it is sent.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027076
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool IsChanged {
            // Read-write bool; each access is a separate call, so a value read here can differ
            // from one read a moment later if the object changes it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            // Setter that sends the managed bool as VARIANT_BOOL: true as -1, false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809531
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        void ImportTo(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// DISPID: 1610809532
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        int ExportFrom1(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// DISPID: 1610809533
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void ExportFrom(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// DISPID: 1610809535
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void Clear();
        
        /// <summary>
        /// DISPID: 1745027075
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoCheckAll {
            // Getter of a read-write bool; the property and both accessors carry the same DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            // By-value setter for AutoCheckAll, declared as an ordinary property because its put
            // takes no reference.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027074
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DirectionsFile {
            // Getter with explicit BSTR return; a null BSTR reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter using the default BSTR marshaling for strings on COM interfaces; it is the
            // writable counterpart of the read-only FileDirections.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809537
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void Cut();
        
        /// <summary>
        /// DISPID: 1745027073
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool OnTop {
            // Read-write bool; ShowOnTopButton, declared later, is a separate property with its
            // own DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            // Setter for OnTop; true goes out as -1, false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027072
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string UrlPath {
            // Getter returning a BSTR copied into a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // String setter without MarshalAs, relying on the BSTR default; the marshaler
            // allocates the BSTR and frees it after the call returns.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745027266
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        bool ShowSaveAsButton {
            // Read-write bool; its DispId is numerically far from its neighbors, but early-bound
            // calls depend on declaration order, not on DispId values.
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            get;
            // By-value setter for ShowSaveAsButton; the slot it occupies follows the getter above
            // it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610809615
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// DISPID: 1610809734
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        bool ChooseFormulateType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// DISPID: 1610809808
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void CopyEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);
        
        /// <summary>
        /// DISPID: 1610809883
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        void LoadFile(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);
        
        /// <summary>
        /// DISPID: 1610810003
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// DISPID: 1745027732
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        void set_CharSet(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// DISPID: 1610810131
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ColorToHTML(int Color);
        
        /// <summary>
        /// DISPID: 1745027860
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
        bool ShowOnTopButton {
            // Read-write bool; distinct from OnTop, so reading it does not read OnTop.
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            get;
            // Setter for ShowOnTopButton, marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610810261
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        void CreateFunction(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype);
        
        /// <summary>
        /// DISPID: 1610810390
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        void CreateFunctionEx(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lLeft, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lTop);
        
        /// <summary>
        /// DISPID: 1610810471
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        void ClearPreview();
        
        /// <summary>
        /// DISPID: 1745028119
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
        bool ShowPreviewButton {
            // Getter of a read-write bool; ClearPreview is a separate method, so reading this flag
            // calls nothing else.
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            get;
            // By-value bool setter; true is sent as -1, false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028200
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        void set_ShowDirNum(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// DISPID: 1745028200
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        bool get_ShowDirNum();
        
        /// <summary>
        /// DISPID: 1610810629
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        void SubmitStart();
        
        /// <summary>
        /// DISPID: 1610810630
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        void SubmitStop();
        
        /// <summary>
        /// DISPID: 1745028201
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
        bool ShowProgress {
            // Read-write bool returned as VARIANT_BOOL and converted to a managed bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            get;
            // Setter for ShowProgress; it has no by-reference form, unlike set_ShowDirNum declared
            // just above, which is why it stays a property.
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028359
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        bool ShowNavigate {
            // Getter of a read-write bool; late-bound callers reach it with this DispId and a
            // property get.
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            get;
            // Setter for ShowNavigate; early-bound calls use its vtable slot, so its place in the
            // declaration order must be kept.
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028362
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        void set_Localization(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// DISPID: 1610810793
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// DISPID: 1745028361
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        VBA.Collection LocalizationEx {
            // LocalizationEx is write-only: it accepts a VBA.Collection passed as a COM interface
            // pointer, and assigning null passes a null pointer. set_Localization, declared above,
            // takes a string by reference instead.
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028360
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        VBA.Collection Messages {
            // Read-only; the returned interface pointer is wrapped as VBA.Collection, and a null
            // pointer arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1610810794
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        void SetUpDefLang();
        
        /// <summary>
        /// DISPID: 1610810893
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        void SaveOptions();
        
        /// <summary>
        /// DISPID: 1610810904
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// DISPID: 1745028524
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
        VBA.Collection DgrItems {
            // Getter returning the object's collection wrapped as VBA.Collection; the wrapper
            // refers to the object's collection rather than a managed copy.
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter that passes a VBA.Collection as an interface pointer under the default
            // marshaling for interface types.
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610810956
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        void UpdateDiagram(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// DISPID: 1745028523
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
        int NodeMaxPicSize {
            // Read-write 32-bit int, spanning -2147483648 through 2147483647.
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            get;
            // By-value int setter; an int is blittable, so the value crosses unchanged without
            // conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028685
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        string HelpUrl {
            // Read-only string returned as a BSTR; there is no setter, so it cannot be assigned
            // from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1610811066
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        void CreateScheme();
        
        /// <summary>
        /// DISPID: 1745027732
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        int get_CharSet();
        
        /// <summary>
        /// DISPID: 1745028797
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
        string FileNameShort {
            // Read-only string; unlike FileName, which has a setter, this one can only be read.
            [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// DISPID: 1745028796
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
        tbAppearance ToolBarAppearance {
            // Getter typed as tbAppearance, marshaled with the default rules for that type since
            // no MarshalAs is given.
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            get;
            // Setter for ToolBarAppearance, using the same type and marshaling as the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028795
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
        bool SaveTitle {
            // Read-write bool; Title is a separate string property, so reading this flag returns
            // no text.
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            get;
            // By-value setter; true goes out as -1, false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028798
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
        bool HelpStatus {
            // Getter of a read-write bool; HelpUrl and ViewHelp are separate members with their
            // own DispIds.
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            get;
            // Setter for HelpStatus marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028799
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
        string SubmitButtonText {
            // SubmitButtonText is write-only: a string can be assigned, by default BSTR
            // marshaling, but there is no getter to read it back.
            [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610811229
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        void SetParentObject(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);
        
        /// <summary>
        /// DISPID: 1745028958
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
        bool NoSaveReg {
            // Read-write bool; each read is a call into the object.
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            get;
            // By-value setter for NoSaveReg; SaveOptions is a separate method, so setting this
            // flag does not call it.
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028959
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
        bool WizardMode {
            // Getter of a read-write bool; ShowWizardButton is a different property declared right
            // after it.
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            get;
            // Setter for WizardMode; true is sent as -1 and false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745028960
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
        bool ShowWizardButton {
            // Read-write bool returned as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            get;
            // By-value setter for ShowWizardButton; its vtable slot follows the getter, so the two
            // must not be swapped.
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610811398
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        void Undocumented(
                    [System.Runtime.InteropServices.InAttribute()] short par);
        
        /// <summary>
        /// DISPID: 1610811565
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        void ShowCompriseLink(
                    [System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// DISPID: 1610811733
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        void ShowNextButton(
                    [System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// DISPID: 1610811905
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        void Patch(
                    [System.Runtime.InteropServices.InAttribute()] int lCode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// DISPID: 1745029635
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
        bool ShowIdeaButton {
            // Getter of a read-write bool; Ideas, declared next, is a write-only collection and is
            // not read by this getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            get;
            // Setter for ShowIdeaButton marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745029634
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
        VBA.Collection Ideas {
            // Ideas is write-only: it takes a VBA.Collection as an interface pointer, and null
            // passes a null pointer; there is no getter to read it back.
            [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745029636
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
        bool ShowSubmitAllbutton {
            // Read-write bool; its name is spelled ShowSubmitAllbutton, and early-bound calls bind
            // by slot while late-bound calls bind by DispId, so neither depends on the spelling
            // except for IDispatch lookups by name.
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            get;
            // By-value setter; true goes out as -1, false as 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745029637
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
        bool ShowButtonEx1 {
            // Getter of a read-write bool in the same shape as the other Show flags.
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            get;
            // Setter for ShowButtonEx1, taking the value by value rather than by reference.
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610812040
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// DISPID: 1610812127
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        void SetSelFunction(
                    [System.Runtime.InteropServices.InAttribute()] short value);
        
        /// <summary>
        /// DISPID: 1610812142
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// DISPID: 1610812143
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// DISPID: 1745027087
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FomulateType();
        
        /// <summary>
        /// DISPID: 1610812210
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// DISPID: 1745029769
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
        string StartDirection {
            // Getter with explicit BSTR return; a null BSTR reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // String setter using the default BSTR marshaling for COM interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610812299
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        void SetSelFunctionEx(
                    [System.Runtime.InteropServices.InAttribute()] short value, 
                    [System.Runtime.InteropServices.InAttribute()] short ndType);
        
        /// <summary>
        /// DISPID: 1610812301
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        /// <summary>
        /// DISPID: 1610812319
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        short GetMainFunctionIndexEx(
                    [System.Runtime.InteropServices.InAttribute()] short ndType);
        
        /// <summary>
        /// DISPID: 1745030048
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
        bool InvertDiagram {
            // InvertDiagram is write-only: only a setter is declared, so its current value cannot
            // be read from managed code.
            [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610812459
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        bool FileSaveChecked();
        
        /// <summary>
        /// DISPID: 1610812460
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        bool FileSaveAsChecked();
        
        /// <summary>
        /// DISPID: 1610812599
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        bool FileNewChecked();
        
        /// <summary>
        /// DISPID: 1610812600
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx3(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);
        
        /// <summary>
        /// DISPID: 1745030330
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
        bool ShowContradiction {
            // Read-write bool; ShowContrButton, declared next, is a separate property.
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            get;
            // Setter for ShowContradiction; false is sent as 0, true as -1.
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745030329
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
        bool ShowContrButton {
            // Getter of a read-write bool with its own DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            get;
            // By-value setter for ShowContrButton marshaled as VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610812801
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        void SetFunctionFormLocation(
                    [System.Runtime.InteropServices.InAttribute()] int l, 
                    [System.Runtime.InteropServices.InAttribute()] int t);
        
        /// <summary>
        /// DISPID: 1610812914
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections();
        
        /// <summary>
        /// DISPID: 1610813048
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent1();
        
        /// <summary>
        /// DISPID: 1745030777
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
        bool ShowZoomButton {
            // Read-write bool; unlike the get_ButtonZoom and set_ButtonZoom pair, whose
            // by-reference put forces two methods, this one is an ordinary property.
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            get;
            // Setter for ShowZoomButton; true is sent as -1.
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1745030778
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
        bool ShowDirectionButton {
            // Getter of a read-write bool; ShowDirection is a separate get/set method pair, so
            // reading this does not read that value.
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            get;
            // By-value setter for ShowDirectionButton; members after it keep their slots only if
            // this property stays in place.
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            set;
        }
        
        /// <summary>
        /// DISPID: 1610813183
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        void SetXMLContent2(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// DISPID: 1610813296
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

#pragma warning restore 1591

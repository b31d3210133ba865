/*
 * Gives managed code a typed way to call a native COM object, with one member for each native
 * method or property. Each member carries a DispId. Read/write pairs share one DispId, and several
 * properties appear as explicit get_/set_ methods instead of C# properties. Strings cross the
 * boundary as BSTRs, collections as VBA.Collection interface pointers and loosely typed values as
 * VARIANTs. No member uses PreserveSig, so a failing HRESULT from the native side reaches the
 * caller as an exception and not as a return value. The interface keeps no state of its own, and
 * every call is forwarded to the COM object behind the runtime callable wrapper.
 */
namespace galterenPFEdit
{
    /// <summary>
    /// ComImport means the runtime treats this type as defined in COM, and an instance is obtained
    /// by casting a COM wrapper to it. There is no InterfaceType attribute, so the interface is
    /// treated as dual. Vtable calls therefore depend on declaration order: moving, inserting or
    /// removing a member shifts every later slot, and calls then reach the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A4CBAE85-FA7D-4599-B74B-8C920A41686F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface IDiagramEditor32
    {
        /// <summary>
        /// izoom is passed by reference both ways, so the caller must pass a variable and should
        /// read it again after the call, because the native side may have written a different value
        /// into it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        void UpdateZoom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. When one is left out, C#
        /// passes Type.Missing, which reaches the native side as a missing-parameter marker and not
        /// as null or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        void RefreshNodes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList,
                          [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);
        /// <summary>
        /// Read-only, and the getter returns a VBA.Collection marshaled as an interface pointer.
        /// GetObjDirections also returns a VBA.Collection but has its own DispId, so the two are
        /// separate native members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        VBA.Collection Directions { [System.Runtime.InteropServices.DispId(1745027110)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }
        /// <summary>
        /// A null BSTR from the native side arrives as a null string, so callers should check
        /// before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TextDirections { [System.Runtime.InteropServices.DispId(1745027109)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// Here the return attribute comes before DispId, while most members list DispId first;
        /// attribute order in C# carries no meaning.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        string GetTextDirections();
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        /// <summary>
        /// Marshaled as IDispatch and typed as object. Its members are reached through dynamic,
        /// reflection or a cast to a separately declared interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        object PFNodes { [System.Runtime.InteropServices.DispId(1745027108)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }
        [System.Runtime.InteropServices.DispId(1610809446)]
        void ViewHelp();
        /// <summary>
        /// SplitterLeft is an explicit setter/getter pair, not a C# property, because the setter
        /// takes its value by ref. Both methods share DispId 1745027107 and fill two adjacent
        /// vtable slots with the setter first, so they must stay in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        void set_SplitterLeft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float value);
        [System.Runtime.InteropServices.DispId(1745027107)]
        float get_SplitterLeft();
        /// <summary>
        /// Same explicit-pair layout as SplitterLeft: setter first, then getter, under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        void set_SplitterTop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref float value);
        [System.Runtime.InteropServices.DispId(1745027106)]
        float get_SplitterTop();
        /// <summary>
        /// A C# read/write property produces two vtable slots, getter then setter, both under this
        /// DispId. Interop marshals bool as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        bool TaskCheck { [System.Runtime.InteropServices.DispId(1745027105)]
            get; [System.Runtime.InteropServices.DispId(1745027105)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027104)]
        bool TaskExpand { [System.Runtime.InteropServices.DispId(1745027104)]
            get; [System.Runtime.InteropServices.DispId(1745027104)]
            set; }
        /// <summary>
        /// sXml goes in and comes back by ref as a BSTR, so after the call the caller's variable
        /// holds whatever string the native side left in it. SetXMLContent1 and SetXMLContent2 are
        /// separate members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        void SetXMLContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        [System.Runtime.InteropServices.DispId(1610809462)]
        void SetXMLContent1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// GetXMLContent1 further down has a different DispId, so it is a separate native member
        /// and not an overload of this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent();
        [System.Runtime.InteropServices.DispId(1610809464)]
        void Copy();
        /// <summary>
        /// The bool comes back as the method's return value while the runtime handles the HRESULT.
        /// A native failure throws an exception and does not return false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        bool CanCopy();
        /// <summary>
        /// Grid and SnapToGrid are methods with their own DispIds. Calling them does not go through
        /// the ShowGrid accessors or the Snap property declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        bool Grid();
        [System.Runtime.InteropServices.DispId(1610809468)]
        void Delete();
        /// <summary>
        /// CanUndo and CanRedo are read-only properties a caller can test first; nothing in this
        /// interface makes Undo or Redo check them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        void Undo();
        [System.Runtime.InteropServices.DispId(1610809470)]
        void Redo();
        [System.Runtime.InteropServices.DispId(1610809471)]
        void Paste();
        [System.Runtime.InteropServices.DispId(1610809473)]
        bool SnapToGrid();
        [System.Runtime.InteropServices.DispId(1610809474)]
        void PrintPreview();
        [System.Runtime.InteropServices.DispId(1610809475)]
        void PrintDiagram();
        /// <summary>
        /// FileNew, FileSave and FileSaveAs return nothing. FileNew_1, FileSave_1 and FileSaveAs_1
        /// near the end return bool and have their own DispIds and slots.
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
        /// Explicit pair with a by-ref setter, setter declared first. The getter that follows
        /// shares its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        void set_ShowDirection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027103)]
        bool get_ShowDirection();
        /// <summary>
        /// Same setter-then-getter layout under one DispId. The value is passed by ref as a
        /// VARIANT_BOOL, so a variable is required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        void set_Submit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027102)]
        bool get_Submit();
        /// <summary>
        /// The setter takes a plain string, which interop marshals as a BSTR by default on COM
        /// interfaces. The getter states BStr explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        string SchemePath { [System.Runtime.InteropServices.DispId(1745027101)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027101)]
            set; }
        [System.Runtime.InteropServices.DispId(1610809487)]
        void SelectAll();
        /// <summary>
        /// ShowToolbar and ShowStatusbar follow the same explicit setter-then-getter pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        void set_ShowToolbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027100)]
        bool get_ShowToolbar();
        [System.Runtime.InteropServices.DispId(1745027099)]
        void set_ShowStatusbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027099)]
        bool get_ShowStatusbar();
        /// <summary>
        /// CanRedo, CanUndo and CanPaste are get-only, so C# code cannot assign them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool CanRedo { [System.Runtime.InteropServices.DispId(1745027098)]
            get; }
        [System.Runtime.InteropServices.DispId(1745027097)]
        bool CanUndo { [System.Runtime.InteropServices.DispId(1745027097)]
            get; }
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool CanPaste { [System.Runtime.InteropServices.DispId(1745027096)]
            get; }
        /// <summary>
        /// The VARIANT result is converted to object, so its runtime type depends on what the
        /// VARIANT holds. An array becomes a managed array, a COM reference becomes a wrapper and
        /// VT_EMPTY becomes null, so check the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        object SelNodes { [System.Runtime.InteropServices.DispId(1745027095)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get; }
        /// <summary>
        /// Nodes returns a VARIANT converted to object, the same as SelNodes, while PFNodes returns
        /// an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        object Nodes { [System.Runtime.InteropServices.DispId(1745027094)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get; }
        /// <summary>
        /// Get-only 16-bit value. This interface declares no setter for Zoom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        System.Int16 Zoom { [System.Runtime.InteropServices.DispId(1745027093)]
            get; }
        /// <summary>
        /// In this pair the getter comes before the setter, the reverse of the other explicit
        /// pairs. This order reflects the vtable and must not be swapped for consistency.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        bool get_ShowGrid();
        [System.Runtime.InteropServices.DispId(1745027092)]
        void set_ShowGrid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        /// <summary>
        /// Get-only. Its DispId is different from SnapToGrid's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool Snap { [System.Runtime.InteropServices.DispId(1745027091)]
            get; }
        /// <summary>
        /// ButtonGrid and ButtonZoom use the setter-then-getter order again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        void set_ButtonGrid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool get_ButtonGrid();
        [System.Runtime.InteropServices.DispId(1745027089)]
        void set_ButtonZoom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745027089)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are passed by ref in both directions: Cancel as a 16-bit integer, sf
        /// as a BSTR and OnlySaveMode as a VARIANT_BOOL. The caller must pass variables and read
        /// them afterwards to see any values the native side wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        void FileSaveChanges([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 Cancel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf,
                             [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool OnlySaveMode);
        /// <summary>
        /// FileNameShort further down has a separate DispId and is get-only, while this property
        /// can also be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string FileName { [System.Runtime.InteropServices.DispId(1745027088)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027088)]
            set; }
        /// <summary>
        /// sText is passed by ref, so the native side may replace the caller's string.
        /// GetNotesContent returns its text as a separate BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        void SetNotesContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809491)]
        string GetNotesContent();
        [System.Runtime.InteropServices.DispId(1610809492)]
        void ZoomIn();
        [System.Runtime.InteropServices.DispId(1610809493)]
        void ZoomOut();
        /// <summary>
        /// data is passed by value as an [In] BSTR, so nothing is copied back into the caller's
        /// variable. The result is a VBA.Collection interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1610809494)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        /// <summary>
        /// The matching get_FomulateType is declared much later under the same DispId. The two
        /// occupy widely separated vtable slots, and neither may be moved next to the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        void set_FomulateType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        [System.Runtime.InteropServices.DispId(1610809497)]
        void CopyPictureAll();
        [System.Runtime.InteropServices.DispId(1610809498)]
        void CopyPictureSel();
        /// <summary>
        /// The result is an IDispatch pointer typed as object, with no typed view declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPicture();
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool ShowFileButtons { [System.Runtime.InteropServices.DispId(1745027086)]
            get; [System.Runtime.InteropServices.DispId(1745027086)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Title { [System.Runtime.InteropServices.DispId(1745027085)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027085)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027084)]
        string ID { [System.Runtime.InteropServices.DispId(1745027084)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027084)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool ShowSendPic { [System.Runtime.InteropServices.DispId(1745027083)]
            get; [System.Runtime.InteropServices.DispId(1745027083)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool ShowCopyPic { [System.Runtime.InteropServices.DispId(1745027082)]
            get; [System.Runtime.InteropServices.DispId(1745027082)]
            set; }
        /// <summary>
        /// Selected is a bool-returning method, not a property, so it has a single vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        bool Selected();
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool ShowNotes { [System.Runtime.InteropServices.DispId(1745027081)]
            get; [System.Runtime.InteropServices.DispId(1745027081)]
            set; }
        /// <summary>
        /// Write-only, because only a set accessor is declared; reading AutoHelp from C# does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool AutoHelp { [System.Runtime.InteropServices.DispId(1745027080)]set; }
        /// <summary>
        /// Get-only. DirectionsFile further down has a different DispId and can also be set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string FileDirections { [System.Runtime.InteropServices.DispId(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// Both strings are passed by ref as BSTRs, so the caller's fname and version variables may
        /// come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        void Convert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809529)]
        string GetOldStyleContent();
        /// <summary>
        /// Read/write VARIANT_BOOL property: getter slot first, then setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool ListAutoNumber { [System.Runtime.InteropServices.DispId(1745027078)]
            get; [System.Runtime.InteropServices.DispId(1745027078)]
            set; }
        /// <summary>
        /// Read/write 16-bit value with a range of -32768 to 32767. Casting a larger int with
        /// unchecked wraps it, so 40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        System.Int16 WindowStatus { [System.Runtime.InteropServices.DispId(1745027077)]
            get; [System.Runtime.InteropServices.DispId(1745027077)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool IsChanged { [System.Runtime.InteropServices.DispId(1745027076)]
            get; [System.Runtime.InteropServices.DispId(1745027076)]
            set; }
        /// <summary>
        /// sName is passed by ref as a BSTR in ImportTo, ExportFrom1 and ExportFrom.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        void ImportTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// ExportFrom1 returns a 32-bit int, while ExportFrom below returns nothing. They have
        /// separate DispIds and slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        int ExportFrom1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        [System.Runtime.InteropServices.DispId(1610809533)]
        void ExportFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        [System.Runtime.InteropServices.DispId(1610809535)]
        void Clear();
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoCheckAll { [System.Runtime.InteropServices.DispId(1745027075)]
            get; [System.Runtime.InteropServices.DispId(1745027075)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027074)]
        string DirectionsFile { [System.Runtime.InteropServices.DispId(1745027074)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027074)]
            set; }
        /// <summary>
        /// Cut is declared far from Copy and Paste. Its position fixes its vtable slot, so it must
        /// not be grouped with them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        void Cut();
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool OnTop { [System.Runtime.InteropServices.DispId(1745027073)]
            get; [System.Runtime.InteropServices.DispId(1745027073)]
            set; }
        [System.Runtime.InteropServices.DispId(1745027072)]
        string UrlPath { [System.Runtime.InteropServices.DispId(1745027072)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745027072)]
            set; }
        /// <summary>
        /// The DispIds jump to a different run here. Late-bound calls use the DispId value, while
        /// vtable calls use the declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027266)]
        bool ShowSaveAsButton { [System.Runtime.InteropServices.DispId(1745027266)]
            get; [System.Runtime.InteropServices.DispId(1745027266)]
            set; }
        /// <summary>
        /// Takes no arguments and returns a BSTR. FileOpenEx1 and FileOpenEx3 further down are
        /// separate members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610809615)]
        string FileOpenEx();
        /// <summary>
        /// Both strings are passed by value as [In] BSTRs, and the bool result comes back as the
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        bool ChooseFormulateType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, 
    [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        /// <summary>
        /// Optional VARIANT by ref. If the argument is left out, Type.Missing is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        void CopyEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);
        /// <summary>
        /// sFile is passed by ref, so the caller's variable may be overwritten with a string from
        /// the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809883)]
        void LoadFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610810003)]
        string GetFormulateName();
        /// <summary>
        /// Setter for CharSet with the value by ref. get_CharSet is declared much later under the
        /// same DispId and stays in its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        void set_CharSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int value);
        /// <summary>
        /// Color is passed by value as a 32-bit integer, so the caller's variable is not changed.
        /// The BSTR result may be null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610810131)]
        string ColorToHTML([System.Runtime.InteropServices.In] int Color);
        [System.Runtime.InteropServices.DispId(1745027860)]
        bool ShowOnTopButton { [System.Runtime.InteropServices.DispId(1745027860)]
            get; [System.Runtime.InteropServices.DispId(1745027860)]
            set; }
        /// <summary>
        /// itype is optional and defaults to 1, so CreateFunction(ref text) passes 1 as an Int16.
        /// C# COM calls may leave out ref on the second argument, in which case the compiler passes
        /// a temporary and discards what comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810261)]
        void CreateFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int16)1)] ref System.Int16 itype);
        /// <summary>
        /// itype defaults to 1 and lLeft and lTop default to 0, so CreateFunctionEx(ref text) sends
        /// the values 1, 0 and 0. Each is by ref, so passing variables lets the caller see any
        /// values written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810390)]
        void CreateFunctionEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int16)1)] ref System.Int16 itype, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int32)0)] ref int lLeft, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int32)0)] ref int lTop);
        [System.Runtime.InteropServices.DispId(1610810471)]
        void ClearPreview();
        [System.Runtime.InteropServices.DispId(1745028119)]
        bool ShowPreviewButton { [System.Runtime.InteropServices.DispId(1745028119)]
            get; [System.Runtime.InteropServices.DispId(1745028119)]
            set; }
        /// <summary>
        /// Explicit setter-then-getter pair for ShowDirNum, sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028200)]
        void set_ShowDirNum([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool value);
        [System.Runtime.InteropServices.DispId(1745028200)]
        bool get_ShowDirNum();
        /// <summary>
        /// SubmitStart and SubmitStop are separate calls with no arguments, and nothing on the
        /// managed side pairs a stop with an earlier start.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810629)]
        void SubmitStart();
        [System.Runtime.InteropServices.DispId(1610810630)]
        void SubmitStop();
        [System.Runtime.InteropServices.DispId(1745028201)]
        bool ShowProgress { [System.Runtime.InteropServices.DispId(1745028201)]
            get; [System.Runtime.InteropServices.DispId(1745028201)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028359)]
        bool ShowNavigate { [System.Runtime.InteropServices.DispId(1745028359)]
            get; [System.Runtime.InteropServices.DispId(1745028359)]
            set; }
        /// <summary>
        /// Localization exists only as a by-ref setter method, and no getter is declared.
        /// LocalizationEx below is a separate write-only property that takes a VBA.Collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        void set_Localization([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        [System.Runtime.InteropServices.DispId(1610810793)]
        void InitMSG();
        /// <summary>
        /// Write-only. Messages, the next member, is get-only, and the two have different DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        VBA.Collection LocalizationEx { [System.Runtime.InteropServices.DispId(1745028361)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028360)]
        VBA.Collection Messages { [System.Runtime.InteropServices.DispId(1745028360)]
            get; }
        [System.Runtime.InteropServices.DispId(1610810794)]
        void SetUpDefLang();
        [System.Runtime.InteropServices.DispId(1610810893)]
        void SaveOptions();
        [System.Runtime.InteropServices.DispId(1610810904)]
        void RefreshAll();
        /// <summary>
        /// Both accessors marshal the VBA.Collection as an interface pointer. The setter's
        /// parameter is [In], so the native side cannot hand back a different collection through
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028524)]
        VBA.Collection DgrItems { [System.Runtime.InteropServices.DispId(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; [System.Runtime.InteropServices.DispId(1745028524)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set; }
        /// <summary>
        /// Item is passed by value as an [In] BSTR, and nothing comes back except an exception on
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810956)]
        void UpdateDiagram([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);
        /// <summary>
        /// Read/write 32-bit integer, getter slot then setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028523)]
        int NodeMaxPicSize { [System.Runtime.InteropServices.DispId(1745028523)]
            get; [System.Runtime.InteropServices.DispId(1745028523)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028685)]
        string HelpUrl { [System.Runtime.InteropServices.DispId(1745028685)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        [System.Runtime.InteropServices.DispId(1610811066)]
        void CreateScheme();
        /// <summary>
        /// Getter for CharSet, placed far from set_CharSet but under the same DispId. Its slot
        /// position is what vtable calls use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        int get_CharSet();
        [System.Runtime.InteropServices.DispId(1745028797)]
        string FileNameShort { [System.Runtime.InteropServices.DispId(1745028797)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }
        /// <summary>
        /// Typed as tbAppearance, and how it crosses the boundary follows that type's own
        /// definition.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028796)]
        tbAppearance ToolBarAppearance { [System.Runtime.InteropServices.DispId(1745028796)]
            get; [System.Runtime.InteropServices.DispId(1745028796)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028795)]
        bool SaveTitle { [System.Runtime.InteropServices.DispId(1745028795)]
            get; [System.Runtime.InteropServices.DispId(1745028795)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028798)]
        bool HelpStatus { [System.Runtime.InteropServices.DispId(1745028798)]
            get; [System.Runtime.InteropServices.DispId(1745028798)]
            set; }
        /// <summary>
        /// Write-only, with the value marshaled explicitly as a BSTR, so C# code cannot read it
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028799)]
        string SubmitButtonText {[System.Runtime.InteropServices.DispId(1745028799)][param:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// obj goes in by value as a VARIANT. A COM wrapper becomes VT_DISPATCH or VT_UNKNOWN, a
        /// string becomes VT_BSTR and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811229)]
        void SetParentObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);
        [System.Runtime.InteropServices.DispId(1745028958)]
        bool NoSaveReg { [System.Runtime.InteropServices.DispId(1745028958)]
            get; [System.Runtime.InteropServices.DispId(1745028958)]
            set; }
        /// <summary>
        /// WizardMode and ShowWizardButton are ordinary read/write VARIANT_BOOL properties with
        /// separate DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028959)]
        bool WizardMode { [System.Runtime.InteropServices.DispId(1745028959)]
            get; [System.Runtime.InteropServices.DispId(1745028959)]
            set; }
        [System.Runtime.InteropServices.DispId(1745028960)]
        bool ShowWizardButton { [System.Runtime.InteropServices.DispId(1745028960)]
            get; [System.Runtime.InteropServices.DispId(1745028960)]
            set; }
        /// <summary>
        /// Takes a 16-bit value by value and returns nothing, so a failure is reported only by an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811398)]
        void Undocumented([System.Runtime.InteropServices.In] short par);
        /// <summary>
        /// ShowCompriseLink and ShowNextButton are methods with an [In] bool and no getter, so
        /// their state cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811565)]
        void ShowCompriseLink([System.Runtime.InteropServices.In] bool value);
        [System.Runtime.InteropServices.DispId(1610811733)]
        void ShowNextButton([System.Runtime.InteropServices.In] bool value);
        /// <summary>
        /// lCode is a by-value 32-bit int and param a by-value BSTR, so neither caller variable
        /// changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811905)]
        void Patch([System.Runtime.InteropServices.In] int lCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        [System.Runtime.InteropServices.DispId(1745029635)]
        bool ShowIdeaButton { [System.Runtime.InteropServices.DispId(1745029635)]
            get; [System.Runtime.InteropServices.DispId(1745029635)]
            set; }
        /// <summary>
        /// Write-only collection property whose setter parameter is [In] and marshaled as an
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029634)]
        VBA.Collection Ideas {[System.Runtime.InteropServices.DispId(1745029634)][param:System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
        [System.Runtime.InteropServices.DispId(1745029636)]
        bool ShowSubmitAllbutton { [System.Runtime.InteropServices.DispId(1745029636)]
            get; [System.Runtime.InteropServices.DispId(1745029636)]
            set; }
        [System.Runtime.InteropServices.DispId(1745029637)]
        bool ShowButtonEx1 { [System.Runtime.InteropServices.DispId(1745029637)]
            get; [System.Runtime.InteropServices.DispId(1745029637)]
            set; }
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610812040)]
        string FileOpenEx1();
        /// <summary>
        /// SetSelFunction takes one Int16. SetSelFunctionEx below adds ndType and has its own
        /// DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812127)]
        void SetSelFunction([System.Runtime.InteropServices.In] System.Int16 value);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610812142)]
        string GetMainFunctionText();
        /// <summary>
        /// The result is a 16-bit integer returned directly. GetMainFunctionIndexEx takes an ndType
        /// argument as well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812143)]
        System.Int16 GetMainFunctionIndex();
        /// <summary>
        /// Getter paired with set_FomulateType by DispId, not by position.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1745027087)]
        string get_FomulateType();
        [System.Runtime.InteropServices.DispId(1610812210)]
        void SetSelFunctionMode();
        /// <summary>
        /// Read/write BSTR property. The setter parameter is explicitly [In] BStr, so only the new
        /// value is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029769)]
        string StartDirection { [System.Runtime.InteropServices.DispId(1745029769)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; [System.Runtime.InteropServices.DispId(1745029769)]
            [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        [System.Runtime.InteropServices.DispId(1610812299)]
        void SetSelFunctionEx([System.Runtime.InteropServices.In] System.Int16 value, [System.Runtime.InteropServices.In] System.Int16 ndType);
        /// <summary>
        /// The result is typed NODEINFO and converted according to that type's marshaling rules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        [System.Runtime.InteropServices.DispId(1610812319)]
        System.Int16 GetMainFunctionIndexEx([System.Runtime.InteropServices.In] System.Int16 ndType);
        /// <summary>
        /// Write-only bool with an [In] setter parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030048)]
        bool InvertDiagram {[System.Runtime.InteropServices.DispId(1745030048)][param:System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return a VARIANT_BOOL result, unlike the void
        /// FileSave, FileSaveAs and FileNew.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812459)]
        bool FileSave_1();
        [System.Runtime.InteropServices.DispId(1610812460)]
        bool FileSaveAs_1();
        [System.Runtime.InteropServices.DispId(1610812599)]
        bool FileNew_1();
        /// <summary>
        /// Neither argument is optional, so a value must be passed for bOpenFileDialog. A boxed C#
        /// true becomes a VT_BOOL VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610812600)]
        string FileOpenEx3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);
        [System.Runtime.InteropServices.DispId(1745030330)]
        bool ShowContradiction { [System.Runtime.InteropServices.DispId(1745030330)]
            get; [System.Runtime.InteropServices.DispId(1745030330)]
            set; }
        [System.Runtime.InteropServices.DispId(1745030329)]
        bool ShowContrButton { [System.Runtime.InteropServices.DispId(1745030329)]
            get; [System.Runtime.InteropServices.DispId(1745030329)]
            set; }
        /// <summary>
        /// l and t are passed by value as 32-bit integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812801)]
        void SetFunctionFormLocation([System.Runtime.InteropServices.In] int l, [System.Runtime.InteropServices.In] int t);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610812914)]
        string GetXmlDirections();
        /// <summary>
        /// A separate member from GetXMLContent, with its own DispId and slot.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610813048)]
        string GetXMLContent1();
        [System.Runtime.InteropServices.DispId(1745030777)]
        bool ShowZoomButton { [System.Runtime.InteropServices.DispId(1745030777)]
            get; [System.Runtime.InteropServices.DispId(1745030777)]
            set; }
        [System.Runtime.InteropServices.DispId(1745030778)]
        bool ShowDirectionButton { [System.Runtime.InteropServices.DispId(1745030778)]
            get; [System.Runtime.InteropServices.DispId(1745030778)]
            set; }
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml is passed by value as [In], so the
        /// caller's variable is not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813183)]
        void SetXMLContent2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);
        /// <summary>
        /// Last slot in the interface. A member added after it leaves all earlier slots where they
        /// are, while inserting one anywhere above shifts the slots below it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(1610813296)]
        string GetXmlDirections1();
    }
}

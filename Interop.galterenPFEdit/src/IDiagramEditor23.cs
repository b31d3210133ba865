/*
 * Declares, with no managed bodies, a COM interface through which .NET code drives a COM
 * component. A caller casts the component's runtime-callable wrapper to IDiagramEditor23; the
 * runtime asks the object for the interface by the Guid below, and each call is then forwarded
 * with its arguments marshaled as BSTRs, VARIANTs, VARIANT_BOOLs or interface pointers. Every
 * piece of state lives inside the COM object, and the interface itself holds none. Calls are bound
 * through the vtable, so slots follow member declaration order, and getter and setter pairs
 * declared far apart must stay where they are. CS1591 is silenced because none of these public
 * members carry XML documentation comments.
 */
#pragma warning disable CS1591

namespace galterenPFEdit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport lets the runtime supply every member, and the Guid is the interface ID sent in
    /// QueryInterface when an object is cast to this type. If the Guid changes, the cast throws
    /// InvalidCastException even when every member still matches. No interface kind is given, so
    /// the default, dual, applies: early-bound calls go through vtable slots placed after IUnknown
    /// and IDispatch, and the DispIds matter only to late-bound IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("90D4013D-7795-4C55-852A-9B35BB57557D")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IDiagramEditor23
    {
        /// <summary>
        /// izoom travels by reference as a 16-bit integer, so the caller must pass a variable, not
        /// a literal, and that variable holds whatever the component left in it when the call
        /// returns. For example, short z = 100; UpdateZoom(ref z); leaves z possibly changed. Zoom
        /// further down has only a getter, so this is one of the members that send a zoom-named
        /// value in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateZoom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short izoom);
        
        /// <summary>
        /// Both arguments are VARIANTs passed by reference and marked Optional, so C# callers may
        /// leave them out. The compiler then sends Type.Missing, which reaches the component as a
        /// parameter-not-found VARIANT. A supplied object is converted to a VARIANT on the way in
        /// (a bool becomes VT_BOOL, a string VT_BSTR) and converted back into the caller's variable
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshNodes([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] ref object FromList, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] ref object Click);
        
        /// <summary>
        /// Read-only. The getter returns a VBA Collection as a COM interface pointer wrapped in a
        /// runtime-callable wrapper. Its items are numbered from 1, so index 1 is the first entry
        /// and index 0 is out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VBA.Collection Directions
        {
            // The accessor repeats the property's DispId. IDispatch callers choose get or put by
            // invoke flags, not by a separate ID, which is why every accessor pair in this
            // interface shares one number.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR. After the call the marshaler copies it into a
        /// managed string and frees the native buffer. A null BSTR arrives as null rather than as
        /// an empty string, so callers should handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TextDirections
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A method form that sits beside the TextDirections property, with its own DispId and
        /// vtable slot. Nothing here says whether the two return the same text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTextDirections();
        
        /// <summary>
        /// Returns a VBA Collection through an interface pointer, like the Directions getter. Each
        /// call yields a wrapper over whatever object the component hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Marshaled as IDispatch, so the caller gets an object wrapper that can only be used
        /// late-bound (through dynamic or InvokeMember) unless it is cast to a known COM interface.
        /// Nodes and SelNodes below come back as VARIANTs instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        object PFNodes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// No PreserveSig is set on any member, so a failing HRESULT from this or any other call is
        /// raised as an exception. E_INVALIDARG, for example, becomes ArgumentException, and
        /// unmapped codes become COMException with the HRESULT in ErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewHelp();
        
        /// <summary>
        /// Written as a bare method marked SpecialName rather than as a property setter, because
        /// the value travels by reference and a C# property setter can't take a ref parameter. Call
        /// it as set_SplitterLeft(ref x), where x is a float local. float is passed as a 4-byte
        /// single.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SplitterLeft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);

        /// <summary>
        /// Shares its DispId with set_SplitterLeft, so IDispatch clients see one SplitterLeft
        /// property. Managed code sees two methods and has no SplitterLeft property to assign. The
        /// setter is declared first here, and that slot order must stay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_SplitterLeft();
        
        /// <summary>
        /// Same by-reference setter pattern as SplitterLeft. The caller's float variable may be
        /// rewritten by the component before the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SplitterTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref float p0);

        /// <summary>
        /// The getter that pairs with set_SplitterTop through a shared DispId. It returns the
        /// single by value, so reading it never disturbs a caller variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float get_SplitterTop();
        
        /// <summary>
        /// An ordinary read-write bool property. A C# bool crosses as a VARIANT_BOOL, where true is
        /// -1 and false is 0. Here the setter receives the value by value, unlike the ref-based
        /// set_ methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool TaskCheck
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The In attribute on the setter's value makes it flow one way only. Nothing is copied
            // back, so assigning a constant works.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool with the same VARIANT_BOOL marshaling and shared-DispId accessors as
        /// TaskCheck.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool TaskExpand
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// sXml is a BSTR passed by reference. The marshaler copies the caller's string into a
        /// native BSTR; the component may replace it, and the caller's variable is then set to the
        /// returned text. Pass a local copy if the original string must survive unchanged, e.g.
        /// string s = xml; SetXMLContent(ref s).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Has the same signature as SetXMLContent but its own DispId and vtable slot. The two are
        /// separate entry points, and nothing shown ties them to the same behaviour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Returns a BSTR copied into a managed string. A null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent();
        
        /// <summary>
        /// A void call with no arguments. Failures surface only as exceptions, since no result is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        /// <summary>
        /// The bool result is a VARIANT_BOOL handed back through the hidden retval parameter and
        /// converted to a C# bool. Unlike CanPaste below, this is a method, so it needs
        /// parentheses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanCopy();
        
        /// <summary>
        /// Declared as a method returning bool, not as a property, so it must be called as Grid().
        /// ShowGrid below is reached through get_ShowGrid and set_ShowGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Grid();
        
        /// <summary>
        /// No arguments and no result. Which items are affected is decided inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// CanUndo, further down, is a read-only bool property that callers can read before
        /// invoking this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
        
        /// <summary>
        /// Pairs in naming with the CanRedo property. Both take their answer from the component's
        /// own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();
        
        /// <summary>
        /// CanPaste is a read-only property, while CanCopy above is a method, so the two checks are
        /// called differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();
        
        /// <summary>
        /// A bool-returning method. The Snap property below is a separate read-only member with its
        /// own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        
        /// <summary>
        /// A void call with no arguments. Any failure reported by the component is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreview();
        
        /// <summary>
        /// Has the same shape as PrintPreview but its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintDiagram();
        
        /// <summary>
        /// Returns nothing. FileNew_1, near the end, has a bool result instead and occupies a later
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileNew();
        
        /// <summary>
        /// The void form. FileSave_1 further down returns a bool, and both stay separate vtable
        /// entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSave();
        
        /// <summary>
        /// The void form, paired in naming with FileSaveAs_1 and its bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveAs();
        
        /// <summary>
        /// Takes no file name. FileOpenEx, FileOpenEx1 and FileOpenEx3 further down return a
        /// string, and FileOpenEx3 also takes a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileOpen();
        
        /// <summary>
        /// The bool is passed as a VARIANT_BOOL by reference, so a caller needs a local, as in bool
        /// b = true; set_ShowDirection(ref b). The component may also change b.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDirection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The getter for the ShowDirection DispId. It returns its value rather than writing into a
        /// caller variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDirection();
        
        /// <summary>
        /// Another by-reference bool setter, kept as a SpecialName method for the same reason as
        /// set_SplitterLeft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Submit([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Reads the Submit DispId. SubmitStart and SubmitStop further down are separate void
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_Submit();
        
        /// <summary>
        /// A read-write string property. Assigning null sends a null BSTR, and the getter can
        /// likewise return null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SchemePath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter marshals the value as an In BSTR, so the component receives a copy and
            // the caller's string is never updated.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A parameterless void call. The Selected method and the SelNodes property further down
        /// read the selection back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// A by-reference bool setter. Its getter, get_ShowToolbar, follows immediately in the next
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowToolbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Shares the ShowToolbar DispId with the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();
        
        /// <summary>
        /// Follows the same set-then-get slot order as ShowToolbar. Reordering these two lines
        /// would shift every later vtable entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowStatusbar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The getter for the ShowStatusbar DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// Read-only. A C# assignment to it fails to compile because no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool CanRedo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, with the same VARIANT_BOOL return marshaling as CanRedo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        bool CanUndo
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only. It differs from the CanCopy method above only in how it is called from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool CanPaste
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a VARIANT, so the managed type depends on what the component stores.
        /// VT_DISPATCH arrives as an object wrapper, a SAFEARRAY of VARIANTs as object[], and
        /// VT_EMPTY as null. Callers should test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        object SelNodes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT like SelNodes, so the same type checks apply. PFNodes above is
        /// typed as IDispatch instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object Nodes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only 16-bit value. UpdateZoom, ZoomIn and ZoomOut are the zoom-named calls that
        /// send something in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short Zoom
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Here the getter comes before the setter, the reverse of SplitterLeft. Each pair keeps
        /// whatever order it has, because the slots are positional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowGrid();

        /// <summary>
        /// A by-reference bool setter sharing the ShowGrid DispId with the getter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowGrid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);
        
        /// <summary>
        /// Read-only bool. SnapToGrid above is a method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Snap
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Set-then-get order again. The setter's ref parameter means the caller's bool can change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ButtonGrid([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Returns the ButtonGrid value through the retval path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();
        
        /// <summary>
        /// A by-reference bool setter with the same marshaling as set_ButtonGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ButtonZoom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The getter for the ButtonZoom DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments go by reference. Cancel is a 16-bit integer, sf a BSTR and
        /// OnlySaveMode a VARIANT_BOOL. The component may write any of them, so the caller should
        /// read Cancel and sf after the call instead of assuming they are unchanged. Literals can't
        /// be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveChanges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Cancel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool OnlySaveMode);
        
        /// <summary>
        /// A read-write string property. FileNameShort further down is read-only and has a separate
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string FileName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// sText is a BSTR by reference, so the caller's string may come back altered, the same as
        /// with SetXMLContent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNotesContent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, or null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNotesContent();
        
        /// <summary>
        /// No arguments. The new level can be read afterwards through the read-only Zoom property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomIn();
        
        /// <summary>
        /// The counterpart of ZoomIn, with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomOut();
        
        /// <summary>
        /// data is passed by value as an In BSTR, so unlike the ref string methods nothing is
        /// written back. The result is a VBA Collection returned through an interface pointer, with
        /// items numbered from 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// The name is used as spelled. Its getter, get_FomulateType, is declared much later under
        /// the same DispId, so the two can't be merged into one C# property without moving a vtable
        /// slot and breaking every call after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FomulateType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A parameterless void call, alongside CopyPictureSel.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        
        /// <summary>
        /// Has the same shape as CopyPictureAll but its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller receives an object wrapper to use
        /// late-bound or to cast to a known interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPicture();
        
        /// <summary>
        /// A read-write bool whose setter takes its value by value, unlike the set_ methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowFileButtons
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write string. Both directions are BSTR copies, so later changes to a managed
        /// string never reach the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Title
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write string property with the same BSTR copy semantics as Title.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain read-write VARIANT_BOOL property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool ShowSendPic
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool with accessors sharing one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool ShowCopyPic
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A method returning bool through the retval slot, not a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Selected();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowNotes
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only, since only a setter is declared, so reading AutoHelp from C# does not
        /// compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool AutoHelp
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only string. DirectionsFile further down is a separate read-write property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string FileDirections
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both strings go by reference as BSTRs, so fname and version may each be rewritten by the
        /// component. The caller needs two local variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldStyleContent();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool ListAutoNumber
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write 16-bit integer. Only the component gives its values meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short WindowStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool, so callers can set it as well as read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool IsChanged
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// sName is a by-reference BSTR, so the caller's variable may change on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Like ExportFrom below, but it returns a 32-bit integer. It is declared first, and that
        /// slot order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportFrom1([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// The void form. It takes sName by reference like ExportFrom1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoCheckAll
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write string, with BSTR copies in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DirectionsFile
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A parameterless void call, alongside Copy and Paste.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool OnTop
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write string property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string UrlPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        bool ShowSaveAsButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Takes nothing and returns a BSTR. A null result arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are In BSTRs passed by value, so literals are fine. The bool result comes
        /// back as a VARIANT_BOOL through the retval path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChooseFormulateType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// bUnSelected is an optional VARIANT by reference. If it is omitted, Type.Missing is sent.
        /// A supplied bool is converted to VT_BOOL and copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] ref object bUnSelected);
        
        /// <summary>
        /// sFile is a BSTR by reference, so pass a local string, which may be changed by the
        /// component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormulateName();
        
        /// <summary>
        /// A by-reference 32-bit integer setter. Its getter, get_CharSet, is declared much later
        /// under the same DispId and must remain in that slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CharSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);
        
        /// <summary>
        /// Color is a plain 32-bit integer passed by value, not a System.Drawing.Color, so a Color
        /// struct must be converted to an int first. How the bits are read is up to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ColorToHTML([System.Runtime.InteropServices.InAttribute()] int Color);
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
        bool ShowOnTopButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1. A C# caller writing CreateFunction(ref s) sends 1
        /// through a temporary, while CreateFunction(ref s, ref t) sends t and may get it
        /// rewritten. sText is a by-reference BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunction([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Int16)1)] ref short itype);
        
        /// <summary>
        /// Extends CreateFunction with optional lLeft and lTop, each defaulting to 0.
        /// CreateFunctionEx(ref s) sends itype 1, lLeft 0 and lTop 0, and any argument given
        /// explicitly is passed by reference and may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunctionEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute((System.Int16)1)] ref short itype, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lTop);
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPreview();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
        bool ShowPreviewButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A by-reference bool setter, with its getter in the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ShowDirNum([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The getter for the ShowDirNum DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();
        
        /// <summary>
        /// A void call with no arguments, paired in naming with SubmitStop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStart();
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStop();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
        bool ShowProgress
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        bool ShowNavigate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A by-reference BSTR setter. The interface declares no matching getter, so Localization
        /// can be written but not read here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Localization([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitMSG();
        
        /// <summary>
        /// Write-only. The setter hands the component an interface pointer to the caller's
        /// Collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        VBA.Collection LocalizationEx
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only. It returns a Collection through an interface pointer, with items numbered
        /// from 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        VBA.Collection Messages
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveOptions();
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAll();
        
        /// <summary>
        /// A read-write Collection. The setter passes an interface pointer to the caller's object,
        /// and the getter returns one wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
        VBA.Collection DgrItems
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Item is an In BSTR passed by value, so the caller's string is never modified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateDiagram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// A read-write 32-bit integer property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
        int NodeMaxPicSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read-only string. A null BSTR is returned as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        string HelpUrl
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A parameterless void call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateScheme();
        
        /// <summary>
        /// Shares the CharSet DispId with set_CharSet, far above. Moving either declaration would
        /// shift every slot between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_CharSet();
        
        /// <summary>
        /// A read-only string with a DispId separate from FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
        string FileNameShort
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed as the tbAppearance enum, which crosses as its underlying integer. A number cast
        /// to tbAppearance that no enum member names still reaches the component unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
        bool SaveTitle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
        bool HelpStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only string. Reading it from C# does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
        string SubmitButtonText
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// obj crosses by value as a VARIANT. A COM object goes as its interface pointer, null
        /// becomes VT_EMPTY, and a managed object is wrapped so the component can reach it through
        /// COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParentObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
        bool NoSaveReg
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
        bool WizardMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
        bool ShowWizardButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// par is a 16-bit integer passed by value, so nothing comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undocumented([System.Runtime.InteropServices.InAttribute()] short par);
        
        /// <summary>
        /// A method rather than a property. It takes a VARIANT_BOOL by value, and there is no
        /// getter to read the state back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCompriseLink([System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// A bool-taking method like ShowCompriseLink, with no way to read the value back through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowNextButton([System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// lCode crosses by value as a 32-bit integer and param as an In BSTR. Neither is written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Patch([System.Runtime.InteropServices.InAttribute()] int lCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
        bool ShowIdeaButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Write-only Collection. The setter hands over an interface pointer, and there is no
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
        VBA.Collection Ideas
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property. The name's casing is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
        bool ShowSubmitAllbutton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
        bool ShowButtonEx1
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR and takes no arguments, separate from FileOpenEx and FileOpenEx3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx1();
        
        /// <summary>
        /// value is a 16-bit integer passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunction([System.Runtime.InteropServices.InAttribute()] short value);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMainFunctionText();
        
        /// <summary>
        /// Returns a 16-bit integer through the retval slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// Shares DispId 1745027087 with set_FomulateType, far above. It returns the value as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_FomulateType();
        
        /// <summary>
        /// A parameterless void call, distinct from the SetSelFunction overload-like members around
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// A read-write string property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
        string StartDirection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Both arguments are 16-bit integers passed by value. It has its own slot apart from
        /// SetSelFunction.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionEx([System.Runtime.InteropServices.InAttribute()] short value, [System.Runtime.InteropServices.InAttribute()] short ndType);
        
        /// <summary>
        /// Returns the NODEINFO struct by value through the retval path, so its managed layout must
        /// match the component's field for field, or the fields will be read at the wrong offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();
        
        /// <summary>
        /// ndType goes by value and the short result comes back through retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx([System.Runtime.InteropServices.InAttribute()] short ndType);
        
        /// <summary>
        /// Write-only bool. There is no getter, so the current state can't be read through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
        bool InvertDiagram
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike the void FileSave above, this returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSave_1();
        
        /// <summary>
        /// The bool-returning partner of FileSaveAs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();
        
        /// <summary>
        /// The bool-returning partner of FileNew.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileNew_1();
        
        /// <summary>
        /// sfilename is an In BSTR and bOpenFileDialog an In VARIANT, both by value. Passing true
        /// sends VT_BOOL, and a null name sends a null BSTR. The result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx3([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
        bool ShowContradiction
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
        bool ShowContrButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// l and t are 32-bit integers passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation([System.Runtime.InteropServices.InAttribute()] int l, [System.Runtime.InteropServices.InAttribute()] int t);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections();
        
        /// <summary>
        /// Separate from GetXMLContent, with its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent1();
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
        bool ShowZoomButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
        bool ShowDirectionButton
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml goes by value as an In BSTR, so a literal
        /// may be passed and the caller's string is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// The last slot in the interface. New members must be added after it, or every existing
        /// slot shifts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections1();
    }
}

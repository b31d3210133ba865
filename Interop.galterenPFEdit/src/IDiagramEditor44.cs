#pragma warning disable 109

namespace galterenPFEdit
{
    #region Interfaces

    /// <summary>
    /// ComImport tells the runtime that the COM component supplies the implementation, and the Guid
    /// is the interface ID sent in QueryInterface when a wrapper is cast to this type; if the
    /// object does not answer for that ID, the cast throws InvalidCastException. No InterfaceType
    /// attribute is given, so the runtime treats the interface as dual and places these members
    /// after the IDispatch slots. FHidden marks the type as one that object browsers should not
    /// list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6DA34646-2B19-4479-9727-E558FB9C7F0F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    public interface IDiagramEditor44
    {
        /// <summary>
        /// izoom is In/Out, so the marshaler copies the caller's Int16 into the call and copies the
        /// callee's value back afterwards; the variable may hold a different number on return. Only
        /// values from -32768 to 32767 fit. The read-only Zoom property at 207 is a separate member
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdateZoom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 izoom);

        /// <summary>
        /// Both arguments are VARIANTs passed by reference and marked Optional. Because this is a
        /// ComImport interface, C# callers may leave them out, and the missing-value marker
        /// (Type.Missing) is then sent, which the component can tell apart from an explicit false,
        /// 0 or null. Anything the callee writes back returns boxed in the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809441)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshNodes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object FromList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// Read-only property whose getter returns an interface pointer wrapped as VBA.Collection;
        /// a null pointer comes back as null. The wrapper holds a COM reference until it is
        /// collected or released with Marshal.ReleaseComObject. GetObjDirections at 37 returns the
        /// same type through a method with a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027110)]
        VBA.Collection Directions { [System.Runtime.InteropServices.DispId(1745027110)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get; }

        /// <summary>
        /// Read-only string: the marshaler builds a new managed string from the returned BSTR and
        /// frees the native one. A null BSTR becomes null rather than an empty string, so callers
        /// should check for both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027109)]
        string TextDirections { [System.Runtime.InteropServices.DispId(1745027109)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get; }

        /// <summary>
        /// Same return marshaling as TextDirections, but this is a method with its own DispId, so a
        /// late-bound call by name reaches a different entry from the property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetTextDirections();

        /// <summary>
        /// Returns a VBA.Collection wrapper like Directions; a null pointer from the component
        /// gives null, and every call hands back a wrapper that holds its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// Marshaled as IDispatch, so the result is a COM wrapper reachable through dynamic or
        /// reflection calls; no typed interface for it is declared here, and the static type is
        /// plain object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027108)]
        object PFNodes { [System.Runtime.InteropServices.DispId(1745027108)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get; }

        /// <summary>
        /// Takes and returns nothing. As PreserveSig is not set on any member of this interface, a
        /// failing HRESULT from the component is raised as an exception in the caller, commonly
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ViewHelp();

        /// <summary>
        /// Setter half of SplitterLeft, declared as a method with a by-reference Single, so C# code
        /// calls set_SplitterLeft(ref x) and cannot assign a property. The value is In/Out, so x
        /// may be changed by the callee. It shares DispId 1745027107 with the getter at 55.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_SplitterLeft([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Single p0);

        /// <summary>
        /// Getter half of SplitterLeft; returns a 32-bit float by value. Because the pair is split
        /// into methods, C# has no SplitterLeft property to read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Single get_SplitterLeft();

        /// <summary>
        /// Setter half of SplitterTop, same pattern as set_SplitterLeft: a ref Single copied in and
        /// back out, sharing DispId 1745027106 with the getter at 63.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_SplitterTop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Single p0);

        /// <summary>
        /// Getter half of SplitterTop, returning a Single by value; it must stay directly after its
        /// setter to keep both slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Single get_SplitterTop();

        /// <summary>
        /// Unlike the split get_/set_ methods, this is a true C# property. The setter's value is
        /// marked In only, so it travels one way and is never copied back; both accessors share
        /// DispId 1745027105.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027105)]
        bool TaskCheck { [System.Runtime.InteropServices.DispId(1745027105)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027105)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Same shape as TaskCheck: a bool property with one-way setter and shared DispId
        /// 1745027104, read and written with ordinary property syntax from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027104)]
        bool TaskExpand { [System.Runtime.InteropServices.DispId(1745027104)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027104)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// The XML text goes across as a BSTR by reference; because it is In/Out, the caller's
        /// string variable is replaced after the call by whatever the component leaves in it, which
        /// may differ from what was sent. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetXMLContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Same signature as SetXMLContent under a different DispId, so the caller's string is also
        /// copied back. SetXMLContent2 at 717 differs by taking the string by value, where the
        /// caller's variable cannot change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809462)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetXMLContent1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Returns a BSTR converted to a managed string, null for a null BSTR. GetXMLContent1 at
        /// 702 and GetOldStyleContent at 334 have the same signature, so the compiler cannot catch
        /// a call to the wrong one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetXMLContent();

        /// <summary>
        /// No arguments or result; any failure surfaces only as an exception. CopyEx at 408 takes
        /// an optional VARIANT, and CopyPictureAll and CopyPictureSel are further separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Copy();

        /// <summary>
        /// The VARIANT_BOOL result is converted to bool, any nonzero value reading as true. Calling
        /// this and then Copy are two separate calls, and nothing here ties the answer of one to
        /// the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool CanCopy();

        /// <summary>
        /// A method named Grid returning bool, separate from the ShowGrid accessors at 211 and 215
        /// and the ButtonGrid pair at 223 and 227; each has its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Grid();

        /// <summary>
        /// Takes and returns nothing; Cut at 380 and Clear at 366 are separate members with their
        /// own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// No arguments. The read-only CanUndo property at 191 is a separate call, so a caller that
        /// checks first makes two trips across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809469)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Undo();

        /// <summary>
        /// No arguments; CanRedo at 187 is the matching read-only property, read through its own
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809470)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Redo();

        /// <summary>
        /// No arguments; CanPaste at 195 is the matching read-only property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Paste();

        /// <summary>
        /// Method returning bool, distinct from the read-only Snap property at 219; each is reached
        /// through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool SnapToGrid();

        /// <summary>
        /// Takes and returns nothing; PrintDiagram follows as a separate slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintPreview();

        /// <summary>
        /// Takes and returns nothing; failures arrive as exceptions, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintDiagram();

        /// <summary>
        /// Returns nothing, unlike TryNewFile at 674, which reports a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809478)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FileNew();

        /// <summary>
        /// Returns nothing; TrySaveFile at 666 is the bool-returning counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809479)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FileSave();

        /// <summary>
        /// Returns nothing; TrySaveFileAs at 670 is the bool-returning counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809480)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FileSaveAs();

        /// <summary>
        /// Returns nothing; FileOpenEx, FileOpenEx1 and FileOpenEx3 return a string instead, and
        /// LoadFile at 412 takes a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FileOpen();

        /// <summary>
        /// Setter half of ShowDirection: the bool is passed by reference as a VARIANT_BOOL, and the
        /// callee's value is copied back into the caller's variable. Shares DispId 1745027103 with
        /// the getter at 150.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowDirection([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ShowDirection, converting the returned VARIANT_BOOL to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowDirection();

        /// <summary>
        /// Setter half of Submit, a by-reference bool copied in and back out; DispId 1745027102 is
        /// shared with get_Submit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Submit([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of Submit. SubmitStart, SubmitStop and the write-only SubmitButtonText are
        /// separate members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_Submit();

        /// <summary>
        /// String property with both accessors under DispId 1745027101. The setter's BSTR is built
        /// from the managed string for the call and freed by the marshaler afterwards; it is In
        /// only, so nothing returns through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027101)]
        string SchemePath { [System.Runtime.InteropServices.DispId(1745027101)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027101)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Takes and returns nothing; the selection can then be read through SelNodes at 199 or
        /// Selected at 312, each a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809487)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SelectAll();

        /// <summary>
        /// Setter half of ShowToolbar; bool by reference, so the callee may overwrite the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowToolbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ShowToolbar, sharing DispId 1745027100 with the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowToolbar();

        /// <summary>
        /// Setter half of ShowStatusbar; same by-reference VARIANT_BOOL marshaling as the other
        /// split setters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowStatusbar([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ShowStatusbar, sharing DispId 1745027099.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowStatusbar();

        /// <summary>
        /// Read-only; no setter is declared, so C# code that assigns to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool CanRedo { [System.Runtime.InteropServices.DispId(1745027098)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Read-only bool, converted from VARIANT_BOOL; nonzero reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        bool CanUndo { [System.Runtime.InteropServices.DispId(1745027097)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Read-only bool; pairs in meaning with the Paste method at 114 but is fetched by its own
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        bool CanPaste { [System.Runtime.InteropServices.DispId(1745027096)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Returned as a VARIANT converted to object, so the run-time type depends on what the
        /// component puts in it: a COM object arrives as a wrapper, a SAFEARRAY as a managed array,
        /// and an empty VARIANT as null. Callers must test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        object SelNodes { [System.Runtime.InteropServices.DispId(1745027095)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Same VARIANT return marshaling as SelNodes, which differs from PFNodes at 42, marshaled
        /// as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        object Nodes { [System.Runtime.InteropServices.DispId(1745027094)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Read-only Int16. No setter is declared; the interface's other zoom members are
        /// UpdateZoom, ZoomIn and ZoomOut.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        System.Int16 Zoom { [System.Runtime.InteropServices.DispId(1745027093)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Here the getter is declared before the setter, the reverse of the neighbouring pairs;
        /// swapping the two lines would exchange their slots in the function table.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowGrid();

        /// <summary>
        /// Setter half of ShowGrid; by-reference bool, DispId 1745027092 shared with the getter
        /// above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowGrid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Read-only bool property; the SnapToGrid method at 118 has a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        bool Snap { [System.Runtime.InteropServices.DispId(1745027091)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Setter half of ButtonGrid, a by-reference VARIANT_BOOL copied both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ButtonGrid([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ButtonGrid, sharing DispId 1745027090.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ButtonGrid();

        /// <summary>
        /// Setter half of ButtonZoom; by-reference bool copied in and back out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ButtonZoom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ButtonZoom, sharing DispId 1745027089.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are In/Out: Cancel as Int16, sf as BSTR and OnlySaveMode as
        /// VARIANT_BOOL, so the component can report back through any of them. Callers should read
        /// each variable after the call instead of assuming it still holds what was passed; C#
        /// requires variables, not literals, unless ref is omitted under the COM rules.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809488)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void FileSaveChanges([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Int16 Cancel, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool OnlySaveMode);

        /// <summary>
        /// String property with getter and one-way setter sharing DispId 1745027088; FileNameShort
        /// at 536 is a separate read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string FileName { [System.Runtime.InteropServices.DispId(1745027088)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027088)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Notes text goes as a BSTR by reference, so the caller's string may be replaced by the
        /// callee's value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809490)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetNotesContent([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);

        /// <summary>
        /// Returns a BSTR converted to a managed string; a null BSTR gives null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetNotesContent();

        /// <summary>
        /// No arguments; the resulting level can be read back through Zoom at 207.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809492)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ZoomIn();

        /// <summary>
        /// No arguments; like ZoomIn it reports nothing except through exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809493)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ZoomOut();

        /// <summary>
        /// data is an In-only BSTR, so the argument is not updated. The result is a VBA.Collection
        /// wrapper, or null for a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// Setter half of FomulateType, taking a BSTR by reference; its getter sits much later at
        /// 634 under the same DispId 1745027087, and moving either to join the other would shift
        /// every slot between them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_FomulateType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Takes and returns nothing; CopyPictureSel follows with the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809497)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CopyPictureAll();

        /// <summary>
        /// Takes and returns nothing; GetPicture at 282 is the member that returns an object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809498)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CopyPictureSel();

        /// <summary>
        /// The result is marshaled as IDispatch and typed object; a null pointer gives null,
        /// otherwise a COM wrapper holding a reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetPicture();

        /// <summary>
        /// Bool property with getter and one-way setter under one DispId, 1745027086.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027086)]
        bool ShowFileButtons { [System.Runtime.InteropServices.DispId(1745027086)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027086)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// String property; the setter converts the managed string to a temporary BSTR and does not
        /// write back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Title { [System.Runtime.InteropServices.DispId(1745027085)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027085)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// String property under DispId 1745027084; null is sent as a null BSTR and a null BSTR
        /// returned reads as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        string ID { [System.Runtime.InteropServices.DispId(1745027084)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027084)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with a one-way setter; assignments are not copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        bool ShowSendPic { [System.Runtime.InteropServices.DispId(1745027083)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027083)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with a one-way setter under DispId 1745027082.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool ShowCopyPic { [System.Runtime.InteropServices.DispId(1745027082)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027082)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// A method returning bool, not a property, so it is called with parentheses; nonzero
        /// VARIANT_BOOL reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809506)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool Selected();

        /// <summary>
        /// Bool property with getter and one-way setter sharing DispId 1745027081.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        bool ShowNotes { [System.Runtime.InteropServices.DispId(1745027081)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027081)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Write-only: only a setter is declared, so C# code can assign it but any attempt to read
        /// it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool AutoHelp { [System.Runtime.InteropServices.DispId(1745027080)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Read-only string; DirectionsFile at 375 is a separate read/write string with its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        string FileDirections { [System.Runtime.InteropServices.DispId(1745027079)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Both fname and version are BSTRs by reference, so after the call either caller variable
        /// may hold a string chosen by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809525)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Convert([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);

        /// <summary>
        /// Returns a BSTR with the same signature as GetXMLContent, reached through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetOldStyleContent();

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745027078.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool ListAutoNumber { [System.Runtime.InteropServices.DispId(1745027078)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027078)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Int16 property, so values must fit -32768 to 32767; the setter is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        System.Int16 WindowStatus { [System.Runtime.InteropServices.DispId(1745027077)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027077)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property that can be both read and assigned; assignments go one way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        bool IsChanged { [System.Runtime.InteropServices.DispId(1745027076)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027076)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// sName is a BSTR by reference, copied in and back out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ImportTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Returns a 32-bit int and takes sName by reference; ExportFrom at 362 has the same
        /// argument but returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809532)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int ExportFrom1([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Same argument marshaling as ExportFrom1 without a result value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809533)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ExportFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// Takes and returns nothing; failures come back as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809535)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Clear();

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745027075.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        bool AutoCheckAll { [System.Runtime.InteropServices.DispId(1745027075)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027075)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// String property with both accessors; distinct from the read-only FileDirections at 325.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string DirectionsFile { [System.Runtime.InteropServices.DispId(1745027074)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027074)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Takes and returns nothing; Copy, Paste and Delete are separate slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809537)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Cut();

        /// <summary>
        /// Bool property; ShowOnTopButton at 430 is a separate property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool OnTop { [System.Runtime.InteropServices.DispId(1745027073)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027073)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// String property; the setter's BSTR lives only for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        string UrlPath { [System.Runtime.InteropServices.DispId(1745027072)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027072)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property under DispId 1745027266, read and written with property syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027266)]
        bool ShowSaveAsButton { [System.Runtime.InteropServices.DispId(1745027266)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027266)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// No arguments; returns a BSTR converted to a managed string, null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string FileOpenEx();

        /// <summary>
        /// Both strings are In-only BSTRs, so neither caller variable changes; the VARIANT_BOOL
        /// result is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809734)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool ChooseFormulateType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

        /// <summary>
        /// bUnSelected is an optional VARIANT by reference: leaving it out sends the missing-value
        /// marker, and any value the callee writes back returns boxed in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CopyEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object bUnSelected);

        /// <summary>
        /// sFile is a BSTR by reference, so the caller's variable may be replaced after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809883)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void LoadFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);

        /// <summary>
        /// Returns a BSTR; null comes back as null, not as an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetFormulateName();

        /// <summary>
        /// Setter half of CharSet, taking a 32-bit int by reference; its getter is declared much
        /// later at 532 under the same DispId 1745027732.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_CharSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Color is passed by value as a 32-bit int and the result is a BSTR converted to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string ColorToHTML([System.Runtime.InteropServices.In] int Color);

        /// <summary>
        /// Bool property with getter and one-way setter sharing DispId 1745027860.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027860)]
        bool ShowOnTopButton { [System.Runtime.InteropServices.DispId(1745027860)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745027860)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// sText is a BSTR by reference; itype is an optional Int16 by reference whose default is
        /// 1, so a caller that leaves it out sends 1. The callee may change both values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateFunction([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int16)1)] ref System.Int16 itype);

        /// <summary>
        /// Extends CreateFunction with lLeft and lTop, optional 32-bit ints by reference whose
        /// defaults are 0. For example, passing only sText sends itype 1, lLeft 0 and lTop 0, and
        /// all four may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateFunctionEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((System.Int16)1)] ref System.Int16 itype, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lLeft, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] ref int lTop);

        /// <summary>
        /// Takes and returns nothing; ShowPreviewButton at 447 is a separate property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810471)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ClearPreview();

        /// <summary>
        /// Bool property under DispId 1745028119, read and assigned with property syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028119)]
        bool ShowPreviewButton { [System.Runtime.InteropServices.DispId(1745028119)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028119)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Setter half of ShowDirNum; the bool is by reference, so the callee's value is copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_ShowDirNum([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Getter half of ShowDirNum, sharing DispId 1745028200.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool get_ShowDirNum();

        /// <summary>
        /// Takes and returns nothing; SubmitStop follows as the next slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810629)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SubmitStart();

        /// <summary>
        /// Takes and returns nothing; nothing in these declarations checks that SubmitStart was
        /// called first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810630)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SubmitStop();

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745028201.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028201)]
        bool ShowProgress { [System.Runtime.InteropServices.DispId(1745028201)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028201)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745028359.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028359)]
        bool ShowNavigate { [System.Runtime.InteropServices.DispId(1745028359)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028359)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Setter taking a BSTR by reference; this interface declares no matching getter, so the
        /// value cannot be read back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void set_Localization([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Takes and returns nothing; Messages at 490 is the read-only collection exposed next to
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810793)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void InitMSG();

        /// <summary>
        /// Write-only collection property: the setter passes the VBA.Collection as an interface
        /// pointer, and C# code cannot read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028361)]
        VBA.Collection LocalizationEx { [System.Runtime.InteropServices.DispId(1745028361)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Read-only VBA.Collection; a null pointer gives null, otherwise a wrapper holding a COM
        /// reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028360)]
        VBA.Collection Messages { [System.Runtime.InteropServices.DispId(1745028360)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Takes and returns nothing; failures are raised as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810794)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetUpDefLang();

        /// <summary>
        /// Takes and returns nothing; NoSaveReg at 565 is a separate bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SaveOptions();

        /// <summary>
        /// Takes and returns nothing; RefreshNodes at 18 and UpdateDiagram at 514 are separate
        /// members with arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810904)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void RefreshAll();

        /// <summary>
        /// VBA.Collection property with both accessors under DispId 1745028524; the setter passes
        /// an interface pointer, and the getter returns a new wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028524)]
        VBA.Collection DgrItems { [System.Runtime.InteropServices.DispId(1745028524)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028524)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Item is an In-only BSTR, so the caller's string is not updated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610810956)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void UpdateDiagram([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);

        /// <summary>
        /// 32-bit int property with getter and one-way setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028523)]
        int NodeMaxPicSize { [System.Runtime.InteropServices.DispId(1745028523)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028523)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Read-only string, converted from the returned BSTR; null stays null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028685)]
        string HelpUrl { [System.Runtime.InteropServices.DispId(1745028685)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Takes and returns nothing; SchemePath at 162 is a separate string property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811066)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CreateScheme();

        /// <summary>
        /// Getter half of CharSet, returning a 32-bit int; it must stay in this position, away from
        /// set_CharSet at 421, to keep its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027732)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int get_CharSet();

        /// <summary>
        /// Read-only string; FileName at 243 is the read/write counterpart with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028797)]
        string FileNameShort { [System.Runtime.InteropServices.DispId(1745028797)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; }

        /// <summary>
        /// Property typed as galterenPFEdit.tbAppearance; values cross using that type's own
        /// marshaling, with a one-way setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028796)]
        galterenPFEdit.tbAppearance ToolBarAppearance { [System.Runtime.InteropServices.DispId(1745028796)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028796)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745028795.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028795)]
        bool SaveTitle { [System.Runtime.InteropServices.DispId(1745028795)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028795)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property under DispId 1745028798, declared after SaveTitle though its DispId is
        /// higher, which does not affect its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028798)]
        bool HelpStatus { [System.Runtime.InteropServices.DispId(1745028798)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028798)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Write-only string: only the setter exists, so the value goes to the component as a BSTR
        /// and cannot be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028799)]
        string SubmitButtonText { [System.Runtime.InteropServices.DispId(1745028799)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// obj is passed by value as a VARIANT: a COM object goes as an interface pointer, a
        /// managed null as an empty VARIANT, and boxed primitives by their own VARIANT types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetParentObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745028958.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028958)]
        bool NoSaveReg { [System.Runtime.InteropServices.DispId(1745028958)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028958)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745028959.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028959)]
        bool WizardMode { [System.Runtime.InteropServices.DispId(1745028959)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028959)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter; WizardMode at 570 is a separate property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745028960)]
        bool ShowWizardButton { [System.Runtime.InteropServices.DispId(1745028960)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745028960)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// par is an Int16 passed by value, so values outside -32768 to 32767 cannot be sent and
        /// the caller's variable never changes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Undocumented([System.Runtime.InteropServices.In] System.Int16 par);

        /// <summary>
        /// A method rather than a property: value is an In-only bool, and this interface gives no
        /// way to read the setting back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowCompriseLink([System.Runtime.InteropServices.In] bool value);

        /// <summary>
        /// Same shape as ShowCompriseLink: a one-way bool argument with no matching getter here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811733)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void ShowNextButton([System.Runtime.InteropServices.In] bool value);

        /// <summary>
        /// lCode is a 32-bit int and param an In-only BSTR, both passed by value, so neither caller
        /// variable is updated.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610811905)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Patch([System.Runtime.InteropServices.In] int lCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745029635.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029635)]
        bool ShowIdeaButton { [System.Runtime.InteropServices.DispId(1745029635)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745029635)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Write-only VBA.Collection property; the setter passes an interface pointer and C# code
        /// cannot read it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029634)]
        VBA.Collection Ideas { [System.Runtime.InteropServices.DispId(1745029634)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745029636.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029636)]
        bool ShowSubmitAllbutton { [System.Runtime.InteropServices.DispId(1745029636)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745029636)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745029637.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029637)]
        bool ShowButtonEx1 { [System.Runtime.InteropServices.DispId(1745029637)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745029637)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// No arguments; returns a BSTR like FileOpenEx but under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string FileOpenEx1();

        /// <summary>
        /// value is an Int16 passed by value; SetSelFunctionEx at 650 adds an ndType argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812127)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSelFunction([System.Runtime.InteropServices.In] System.Int16 value);

        /// <summary>
        /// Returns a BSTR converted to a managed string, null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetMainFunctionText();

        /// <summary>
        /// Returns an Int16 by value; GetMainFunctionIndexEx at 658 takes an ndType argument as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812143)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Int16 GetMainFunctionIndex();

        /// <summary>
        /// Getter half of FomulateType, returning a BSTR under DispId 1745027087, the same ID as
        /// set_FomulateType at 270; its position here fixes its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string get_FomulateType();

        /// <summary>
        /// Takes and returns nothing; the SetSelFunction members beside it take Int16 arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSelFunctionMode();

        /// <summary>
        /// String property with both accessors under DispId 1745029769; the setter is In only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745029769)]
        string StartDirection { [System.Runtime.InteropServices.DispId(1745029769)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745029769)][param: System.Runtime.InteropServices.In][param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// value and ndType are Int16s passed by value, so both must fit -32768 to 32767 and
        /// neither comes back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetSelFunctionEx([System.Runtime.InteropServices.In] System.Int16 value, [System.Runtime.InteropServices.In] System.Int16 ndType);

        /// <summary>
        /// Returns a NODEINFO by value, laid out and converted according to that type's
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812301)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();

        /// <summary>
        /// ndType is an In-only Int16 and the result an Int16, both copied by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812319)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        System.Int16 GetMainFunctionIndexEx([System.Runtime.InteropServices.In] System.Int16 ndType);

        /// <summary>
        /// Write-only bool property: only a setter is declared, so the current value cannot be read
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030048)]
        bool InvertDiagram { [System.Runtime.InteropServices.DispId(1745030048)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Returns bool converted from VARIANT_BOOL, unlike FileSave at 134, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812459)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool TrySaveFile();

        /// <summary>
        /// Returns bool, unlike FileSaveAs at 138; nonzero reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool TrySaveFileAs();

        /// <summary>
        /// Returns bool, unlike FileNew at 130.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool TryNewFile();

        /// <summary>
        /// sfilename is an In-only BSTR and bOpenFileDialog an In-only VARIANT, so a boxed C# bool
        /// is sent as a VARIANT boolean and null as an empty VARIANT. The result is a BSTR
        /// converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string FileOpenEx3([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745030330.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030330)]
        bool ShowContradiction { [System.Runtime.InteropServices.DispId(1745030330)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745030330)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property under DispId 1745030329; ShowContradiction at 683 is a separate property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030329)]
        bool ShowContrButton { [System.Runtime.InteropServices.DispId(1745030329)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745030329)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// l and t are 32-bit ints passed by value, so the caller's variables never change.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812801)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetFunctionFormLocation([System.Runtime.InteropServices.In] int l, [System.Runtime.InteropServices.In] int t);

        /// <summary>
        /// Returns a BSTR; GetXmlDirections1 at 721 has the same signature under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetXmlDirections();

        /// <summary>
        /// Returns a BSTR with the same signature as GetXMLContent at 85, reached through a
        /// different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetXMLContent1();

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745030777.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030777)]
        bool ShowZoomButton { [System.Runtime.InteropServices.DispId(1745030777)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745030777)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Bool property with getter and one-way setter under DispId 1745030778.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745030778)]
        bool ShowDirectionButton { [System.Runtime.InteropServices.DispId(1745030778)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get; [System.Runtime.InteropServices.DispId(1745030778)][param: System.Runtime.InteropServices.In][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            set; }

        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml is an In-only BSTR passed by value, so the
        /// caller's string is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813183)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetXMLContent2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// Last slot in the interface; a member added after it would not shift any existing slot,
        /// while one inserted earlier would.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetXmlDirections1();
    }

    #endregion
}
#pragma warning restore 109

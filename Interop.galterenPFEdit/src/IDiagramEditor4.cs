#pragma warning disable 1591

namespace galterenPFEdit
{
    using System;
    
    
    /// <summary>
    /// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object
    /// wrapper is cast to this interface. If the value differs from what the object implements, the
    /// cast throws InvalidCastException. ComImport marks the type as defined on the COM side.
    /// FHidden carries the type library's hidden flag, and ComConversionLoss records that some type
    /// library detail could not be represented in these signatures.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3A789FFB-8963-4171-AF32-2B870A61798C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface IDiagramEditor4 {
        
        /// <summary>
        /// The short is passed as a pointer to a 16-bit value, so izoom must be a variable and
        /// values are limited to -32768 through 32767. Whatever the COM side leaves in it is copied
        /// back into the caller's variable after the call. If the caller omits ref, which C#
        /// permits for ComImport interfaces, the compiler uses a temporary and any written-back
        /// value is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both parameters are optional by-reference VARIANTs. An omitted argument is sent as
        /// System.Type.Missing, which the COM side sees as a missing parameter rather than as an
        /// empty value. A supplied argument is converted to a VARIANT according to its runtime
        /// type, and any replacement written by the callee comes back as a new managed object in
        /// the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        void RefreshNodes(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref object FromList, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref object Click);
        
        /// <summary>
        /// This is a read-only property: only a getter slot exists, so assignment does not compile.
        /// The collection arrives as an interface pointer wrapped in a runtime callable wrapper.
        /// That wrapper keeps the COM object alive until it is garbage collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VBA.Collection Directions {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is a getter-only string property. The BSTR returned by the COM side is copied into
        /// a managed string, and the marshaler frees the BSTR, so the caller owns nothing
        /// unmanaged. A null BSTR becomes a null string, so callers should not assume a non-null
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TextDirections {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a method with its own DispId and vtable slot, separate from the TextDirections
        /// property above. Nothing in this declaration ties the two results together, so changing
        /// one on the COM side does not change the other here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// Returns a VBA.Collection through an interface pointer, like the Directions getter, but
        /// as an ordinary method call with its own DispId. Every call may hand back a wrapper that
        /// must be released like any other COM reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// The result is marshaled as IDispatch and exposed only as object. No typed interface is
        /// declared for it, so members can be reached only by late binding, for example through
        /// dynamic or Type.InvokeMember, and a wrong member name fails only at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        object PFNodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing. The caller learns of failure only through an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        void ViewHelp();
        
        /// <summary>
        /// C# property setters cannot take their value by reference, so this by-reference put is
        /// declared as a plain method. SpecialName marks it as an accessor, and it shares DispId
        /// 1745027107 with get_SplitterLeft below. The caller passes a float variable, and the
        /// callee may write a new value back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        void set_SplitterLeft(ref float p0);
        
        /// <summary>
        /// The getter matching set_SplitterLeft shares its DispId but occupies the slot after it.
        /// Swapping the two declarations would swap their vtable slots and route each call to the
        /// wrong function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        float get_SplitterLeft();
        
        /// <summary>
        /// This set/get pair for SplitterTop follows the same pattern as SplitterLeft, with the
        /// setter first and a by-reference float, under DispId 1745027106.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        void set_SplitterTop(ref float p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        float get_SplitterTop();
        
        /// <summary>
        /// This is an ordinary read-write bool property, because its setter takes the value by
        /// value. The getter is declared first, so it takes the earlier of the two slots. The bool
        /// crosses as VARIANT_BOOL, a 16-bit value where true is -1 and false is 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool TaskCheck {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property has the same shape as TaskCheck: a by-value bool with getter and setter in
        /// adjacent slots sharing DispId 1745027104.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool TaskExpand {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The XML string is passed as a by-reference BSTR, so the COM side can replace it, and the
        /// caller's string variable then holds the new text after the call. A literal cannot be
        /// passed with ref; without ref a temporary is used and the replacement is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        void SetXMLContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sXml);
        
        /// <summary>
        /// The signature is identical to SetXMLContent but the member has its own DispId and slot.
        /// Calls reach a distinct entry point even though the parameter contract is the same.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        void SetXMLContent1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sXml);
        
        /// <summary>
        /// Returns the XML content as a BSTR copied into a managed string. This is the read
        /// counterpart by signature to the SetXMLContent family. The shown code does not establish
        /// that a string read here can be passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent();
        
        /// <summary>
        /// Parameterless action. Like every method here without PreserveSig, a failure surfaces as
        /// an exception rather than as a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        void Copy();
        
        /// <summary>
        /// The bool result is the retval of a COM call and is converted from VARIANT_BOOL, where
        /// any nonzero value becomes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        bool CanCopy();
        
        /// <summary>
        /// This is a method returning bool, separate from the ShowGrid accessor pair and the
        /// ButtonGrid pair further down. Each has its own DispId, so calling one does not go
        /// through the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        bool Grid();
        
        /// <summary>
        /// Parameterless action with its own slot. Like Copy, it takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        void Delete();
        
        /// <summary>
        /// Parameterless. The getter-only CanUndo property further down is a separate member, and
        /// nothing here forces callers to check it before calling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        void Undo();
        
        /// <summary>
        /// Parameterless. The getter-only CanRedo property is a separate member, and no call order
        /// between the two is enforced by this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        void Redo();
        
        /// <summary>
        /// Parameterless. The getter-only CanPaste property is a separate member with its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        void Paste();
        
        /// <summary>
        /// This bool-returning method is distinct from the getter-only Snap property, which has a
        /// different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        bool SnapToGrid();
        
        /// <summary>
        /// Parameterless action that returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        void PrintPreview();
        
        /// <summary>
        /// Parameterless action that returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        void PrintDiagram();
        
        /// <summary>
        /// Returns nothing. FileNew_1 further down has the same name stem but returns a bool and
        /// occupies a different slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        void FileNew();
        
        /// <summary>
        /// Returns nothing, unlike FileSave_1, which returns a bool. Choosing between them changes
        /// whether the caller receives a result, not which parameters are sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        void FileSave();
        
        /// <summary>
        /// Returns nothing. FileSaveAs_1 is the bool-returning counterpart with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        void FileSaveAs();
        
        /// <summary>
        /// Returns nothing. FileOpenEx, FileOpenEx1 and FileOpenEx3 further down return strings
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        void FileOpen();
        
        /// <summary>
        /// This by-reference bool put is declared as a method because a C# setter cannot take ref.
        /// It shares DispId 1745027103 with get_ShowDirection and sits immediately before it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_ShowDirection(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool get_ShowDirection();
        
        /// <summary>
        /// This by-reference bool put pairs with get_Submit under DispId 1745027102. It is a
        /// separate member from the SubmitStart and SubmitStop methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_Submit(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool get_Submit();
        
        /// <summary>
        /// This is a read-write string property whose setter passes a by-value BSTR marked In.
        /// Nothing written by the callee comes back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SchemePath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        void SelectAll();
        
        /// <summary>
        /// This by-reference bool put pairs with get_ShowToolbar under DispId 1745027100. To set
        /// it, pass a bool variable, not a literal, unless relying on the COM omit-ref rule that
        /// uses a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        void set_ShowToolbar(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool get_ShowToolbar();
        
        /// <summary>
        /// This set/get pair for ShowStatusbar follows the same by-reference pattern under DispId
        /// 1745027099.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_ShowStatusbar(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// This property is getter-only, so no setter slot exists. Any attempt to assign it fails
        /// at compile time rather than at the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool CanRedo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            get;
        }
        
        /// <summary>
        /// This getter-only bool property has the same shape as CanRedo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        bool CanUndo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            get;
        }
        
        /// <summary>
        /// This getter-only bool property has the same shape as CanRedo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool CanPaste {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT exposed as object, so its managed type depends on what the COM
        /// side puts in it. A SAFEARRAY becomes a managed array, a dispatch pointer becomes a COM
        /// wrapper, and an empty VARIANT becomes null. Callers must test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        object SelNodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This property also returns a VARIANT as object, with the same type-dependent conversion
        /// as SelNodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object Nodes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// This property is getter-only with a 16-bit result, so the value can only be read here.
        /// UpdateZoom, ZoomIn and ZoomOut are separate members that take or change a zoom-related
        /// value through their own signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short Zoom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            get;
        }
        
        /// <summary>
        /// In this pair the getter is declared before the by-reference setter, the reverse of the
        /// earlier pairs. The order reflects the slot layout, so it must not be normalised.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool get_ShowGrid();
        
        /// <summary>
        /// This by-reference bool put shares DispId 1745027092 with get_ShowGrid just above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_ShowGrid(ref bool p0);
        
        /// <summary>
        /// This property is getter-only; the bool-returning SnapToGrid method is the other member
        /// with a related name, on a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Snap {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
        }
        
        /// <summary>
        /// This by-reference bool put pairs with get_ButtonGrid under DispId 1745027090.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_ButtonGrid(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool get_ButtonGrid();
        
        /// <summary>
        /// This by-reference bool put pairs with get_ButtonZoom under DispId 1745027089.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_ButtonZoom(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three parameters are by reference. Cancel is a 16-bit integer, sf is a BSTR, and
        /// OnlySaveMode is a VARIANT_BOOL, so the callee can write back into each one. The caller
        /// should read all three after the call, and must pass variables for any value it expects
        /// to see updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        void FileSaveChanges(
                    ref short Cancel, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sf, 
                    ref bool OnlySaveMode);
        
        /// <summary>
        /// This is a read-write string property. The setter passes the BSTR by value, and the
        /// getter returns a fresh managed copy each time. FileNameShort further down is a separate
        /// getter-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string FileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The notes text is a by-reference BSTR, so the callee may replace it and the caller's
        /// variable then holds the replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        void SetNotesContent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sText);
        
        /// <summary>
        /// Returns the notes text as a managed copy of the returned BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetNotesContent();
        
        /// <summary>
        /// Parameterless. No zoom value is passed, so any effect is visible only through Zoom or
        /// UpdateZoom afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        void ZoomIn();
        
        /// <summary>
        /// Parameterless counterpart to ZoomIn with its own slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        void ZoomOut();
        
        /// <summary>
        /// The data string goes in by value, marked In only, so nothing is copied back. The result
        /// is a new VBA.Collection reference that the caller owns and should release.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string data);
        
        /// <summary>
        /// This by-reference string put shares DispId 1745027087 with get_FomulateType, which is
        /// declared much later. The wide gap mirrors the slot layout, so neither declaration can be
        /// moved to sit next to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        void set_FomulateType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string p0);
        
        /// <summary>
        /// Parameterless action; CopyPictureSel below is its sibling with a separate slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        void CopyPictureAll();
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        void CopyPictureSel();
        
        /// <summary>
        /// The result is an IDispatch exposed as object with no typed interface, so it is usable
        /// only through late binding or a cast to an interface the caller knows the object
        /// supports.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPicture();
        
        /// <summary>
        /// This is a read-write bool property with adjacent getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowFileButtons {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property. The setter's BSTR is by value and In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Title {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property with the same marshaling as Title.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property sharing DispId 1745027083 across both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool ShowSendPic {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property sharing DispId 1745027082 across both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool ShowCopyPic {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a parameterless method returning bool, not a property, so it is invoked with
        /// parentheses and has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        bool Selected();
        
        /// <summary>
        /// This is a read-write bool property with adjacent accessor slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowNotes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is setter-only, so its value cannot be read through this interface, and
        /// reading it fails at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool AutoHelp {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a getter-only string property; the setter-capable DirectionsFile further down is
        /// a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string FileDirections {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings are by-reference BSTRs, so the callee may replace either. The caller should
        /// keep both variables and read them after the call if it needs the returned values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        void Convert(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string fname, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string version);
        
        /// <summary>
        /// Returns a string copied from the returned BSTR; no input is taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool ListAutoNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write 16-bit integer property, so values outside -32768 through 32767
        /// cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short WindowStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property, so callers can both read and overwrite it through
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool IsChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The name is a by-reference BSTR that the callee may replace; the method returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        void ImportTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sName);
        
        /// <summary>
        /// Takes the same by-reference string as ExportFrom but also returns a 32-bit integer
        /// retval. It occupies a different slot, so the two are not interchangeable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        int ExportFrom1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sName);
        
        /// <summary>
        /// This is the void sibling of ExportFrom1: the same parameter, no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        void ExportFrom([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sName);
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        void Clear();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoCheckAll {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property with a by-value BSTR setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DirectionsFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        void Cut();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool OnTop {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write string property with a by-value BSTR setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string UrlPath {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property. Its DispId is well apart from the properties above,
        /// but its slot is still fixed by declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        bool ShowSaveAsButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes no arguments and returns a string. FileOpen returns nothing, so this is the
        /// variant to use when the caller needs a value back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings go in by value, marked In only, and a VARIANT_BOOL retval is converted to
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        bool ChooseFormulateType(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sID, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sText);
        
        /// <summary>
        /// The single optional by-reference VARIANT becomes System.Type.Missing when omitted. A
        /// supplied value may be replaced by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        void CopyEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref object bUnSelected);
        
        /// <summary>
        /// The file name is a by-reference BSTR, so the caller's variable may hold a different
        /// string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        void LoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sFile);
        
        /// <summary>
        /// Returns a string with no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// This by-reference 32-bit put is paired with get_CharSet, which is declared much later
        /// under the same DispId 1745027732. Their positions must both stay where they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        void set_CharSet(ref int p0);
        
        /// <summary>
        /// The color goes in as a 32-bit integer by value and the result is a managed copy of a
        /// BSTR. Nothing here limits the accepted range beyond the 32-bit type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ColorToHTML(int Color);
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
        bool ShowOnTopButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// sText is a by-reference BSTR the callee may replace. itype is an optional by-reference
        /// 16-bit value that defaults to 1, so a call supplying only sText sends itype = 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        void CreateFunction(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sText, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref short itype);
        
        /// <summary>
        /// This extends CreateFunction with optional lLeft and lTop, both defaulting to 0. A call
        /// that supplies only sText and lTop = 200 therefore sends itype 1, lLeft 0 and lTop 200.
        /// All four are by reference, so supplied variables may be updated by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        void CreateFunctionEx(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string sText, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((short)(1)))] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref short itype, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lLeft, 
                    [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out()] ref int lTop);
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        void ClearPreview();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
        bool ShowPreviewButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This by-reference bool put pairs with get_ShowDirNum under DispId 1745028200.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        void set_ShowDirNum(ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        bool get_ShowDirNum();
        
        /// <summary>
        /// Parameterless, like SubmitStop below. This interface enforces no pairing or order
        /// between the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        void SubmitStart();
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        void SubmitStop();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
        bool ShowProgress {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        bool ShowNavigate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is setter-only. Its parameter carries both In and Out, but the string is
        /// passed by value, so the caller's variable is never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        string Localization {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.Out()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        void InitMSG();
        
        /// <summary>
        /// This property is setter-only and takes a VBA.Collection as an interface pointer. The COM
        /// side receives a reference to the caller's collection object, not a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        VBA.Collection LocalizationEx {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This property is getter-only and returns a VBA.Collection wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        VBA.Collection Messages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        void SetUpDefLang();
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        void SaveOptions();
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        void RefreshAll();
        
        /// <summary>
        /// This is a read-write collection property. The setter hands over an interface pointer, so
        /// the COM side and the caller then refer to the same collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
        VBA.Collection DgrItems {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The item string goes in by value and nothing is written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        void UpdateDiagram([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Item);
        
        /// <summary>
        /// This is a read-write 32-bit integer property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
        int NodeMaxPicSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is getter-only and returns a managed copy of a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        string HelpUrl {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parameterless action with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        void CreateScheme();
        
        /// <summary>
        /// This is the getter for the by-reference put set_CharSet declared earlier. It shares
        /// DispId 1745027732 and returns a 32-bit integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        int get_CharSet();
        
        /// <summary>
        /// This property is getter-only; it is distinct from the read-write FileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
        string FileNameShort {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This is a read-write property of type tbAppearance. No MarshalAs is given, so that
        /// type's default marshaling applies to both accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
        tbAppearance ToolBarAppearance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
        bool SaveTitle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
        bool HelpStatus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is setter-only with a by-value BSTR, so the text can be set but not read
        /// back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
        string SubmitButtonText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The object goes in by value as a VARIANT. Null becomes an empty VARIANT, and a COM
        /// object wrapper passes its interface pointer, so the callee may keep a reference to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        void SetParentObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object obj);
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
        bool NoSaveReg {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
        bool WizardMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
        bool ShowWizardButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Takes a single 16-bit value by value and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        void Undocumented([System.Runtime.InteropServices.In()] short par);
        
        /// <summary>
        /// This is a method rather than a property: a bool goes in by value and nothing can be read
        /// back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        void ShowCompriseLink([System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// Same shape as ShowCompriseLink: a by-value bool with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        void ShowNextButton([System.Runtime.InteropServices.In()] bool value);
        
        /// <summary>
        /// A 32-bit code and a string both go in by value, marked In only, and nothing is returned
        /// or written back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        void Patch(
                    [System.Runtime.InteropServices.In()] int lCode, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string param);
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
        bool ShowIdeaButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This property is setter-only, like LocalizationEx: the collection's interface pointer is
        /// handed to the COM side and cannot be read back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
        VBA.Collection Ideas {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
        bool ShowSubmitAllbutton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
        bool ShowButtonEx1 {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Like FileOpenEx, this takes no arguments and returns a string, but it occupies a
        /// different slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// A 16-bit value goes in by value. SetSelFunctionEx adds a second 16-bit argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        void SetSelFunction([System.Runtime.InteropServices.In()] short value);
        
        /// <summary>
        /// Returns a string with no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// Returns a 16-bit index. GetMainFunctionIndexEx is the variant that also takes a ndType
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This is the getter for set_FomulateType declared far above, sharing DispId 1745027087
        /// and returning a managed copy of a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FomulateType();
        
        /// <summary>
        /// Parameterless, unlike the other SetSelFunction members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// This is a read-write string property with a by-value BSTR setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
        string StartDirection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Two 16-bit values go in by value and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        void SetSelFunctionEx(
                    [System.Runtime.InteropServices.In()] short value, 
                    [System.Runtime.InteropServices.In()] short ndType);
        
        /// <summary>
        /// Returns a NODEINFO with no MarshalAs attribute, so that type's default COM marshaling
        /// decides how the result is converted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        /// <summary>
        /// Takes one 16-bit value and returns a 16-bit result; this is the parameterised sibling of
        /// GetMainFunctionIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        short GetMainFunctionIndexEx([System.Runtime.InteropServices.In()] short ndType);
        
        /// <summary>
        /// This property is setter-only with a by-value bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
        bool InvertDiagram {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This returns a bool retval where FileSave returns nothing. It is a separate entry point,
        /// not an overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        bool FileSave_1();
        
        /// <summary>
        /// This is the bool-returning sibling of FileSaveAs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        bool FileSaveAs_1();
        
        /// <summary>
        /// This is the bool-returning sibling of FileNew.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        bool FileNew_1();
        
        /// <summary>
        /// The file name is a by-value BSTR and the second argument a by-value VARIANT, so neither
        /// is written back. The returned string is a managed copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FileOpenEx3(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sfilename, 
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object bOpenFileDialog);
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
        bool ShowContradiction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
        bool ShowContrButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Two 32-bit integers go in by value and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        void SetFunctionFormLocation(
                    [System.Runtime.InteropServices.In()] int l, 
                    [System.Runtime.InteropServices.In()] int t);
        
        /// <summary>
        /// Returns a string with no input; GetXmlDirections1 at the end is a separately dispatched
        /// sibling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections();
        
        /// <summary>
        /// This returns a string like GetXMLContent but through its own slot and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLContent1();
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
        bool ShowZoomButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write bool property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
        bool ShowDirectionButton {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML goes in by value and In only. A literal
        /// can be passed and the caller's string is never replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        void SetXMLContent2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sXml);
        
        /// <summary>
        /// This is the last slot of the interface, so any member added later must go after it to
        /// leave the existing slots in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}
#pragma warning restore 1591

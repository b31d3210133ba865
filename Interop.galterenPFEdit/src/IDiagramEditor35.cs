#pragma warning disable 1591

namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// C# Definition for type 'IDiagramEditor35'
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F13A155A-47AD-4081-A379-B7F7AC254B1A")]
    [ComConversionLoss()]
    public interface IDiagramEditor35
    {
        
        /// <summary>
        /// The zoom value travels by reference as a 16-bit integer, so the COM side can write a
        /// different value back into the caller's variable; read the variable again after the call.
        /// Its range is that of short, -32768 to 32767.
        /// </summary>
        [DispId(1610809430)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateZoom(ref short izoom);
        
        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. A caller that leaves one out
        /// sends Type.Missing, which the COM side receives as a missing-parameter VARIANT, so
        /// RefreshNodes() with no arguments is a valid call from C#.
        /// </summary>
        [DispId(1610809441)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshNodes([Optional] [MarshalAs(UnmanagedType.Struct)] ref object FromList, [Optional] [MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// Read-only property that hands back a VBA Collection as an interface pointer. The result
        /// wraps a COM object rather than a managed copy, so each read of its items is itself a COM
        /// call.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            // Each accessor repeats its property's DispId; the two values must stay equal so that
            // late-bound and vtable callers reach the same member.
            [DispId(1745027110)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is converted to a managed string and the native buffer is freed by the
        /// marshaller, so the caller only ever holds the managed copy.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections
        {
            [DispId(1745027109)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// A method with its own DispId next to the TextDirections property; nothing in these
        /// declarations ties the two results together, so don't assume they always agree.
        /// </summary>
        [DispId(1610809442)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// Returns a VBA Collection through an interface pointer, like the Directions property, but
        /// through a separate DispId and vtable slot.
        /// </summary>
        [DispId(1610809443)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// Typed as object but marshalled as an IDispatch pointer, so members of the result are
        /// reachable only late-bound, for example through dynamic or InvokeMember.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes
        {
            [DispId(1745027108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing; any failure on the COM side arrives as an
        /// exception.
        /// </summary>
        [DispId(1610809446)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewHelp();
        
        /// <summary>
        /// Setter half of the SplitterLeft property. It takes a 32-bit float by reference, which is
        /// why it appears as a method rather than a C# property setter, and it shares DispId
        /// 1745027107 with get_SplitterLeft.
        /// </summary>
        [DispId(1745027107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SplitterLeft(ref float p0);
        
        /// <summary>
        /// Getter half of SplitterLeft; the float comes straight from the native retval. It must
        /// keep the same DispId as set_SplitterLeft and stay directly after it in the vtable.
        /// </summary>
        [DispId(1745027107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float get_SplitterLeft();
        
        /// <summary>
        /// Setter half of SplitterTop, split out for the same reason as set_SplitterLeft: the float
        /// goes by reference, so the callee may change the caller's variable.
        /// </summary>
        [DispId(1745027106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SplitterTop(ref float p0);
        
        /// <summary>
        /// Getter half of SplitterTop, sharing DispId 1745027106 with the setter declared just
        /// above.
        /// </summary>
        [DispId(1745027106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float get_SplitterTop();
        
        /// <summary>
        /// An ordinary read-write property, since its setter takes the value by value. A bool
        /// crosses COM as VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            [DispId(1745027105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write bool property with a by-value setter, so unlike the set_/get_ pairs it can be
        /// assigned with normal property syntax.
        /// </summary>
        [DispId(1745027104)]
        bool TaskExpand
        {
            [DispId(1745027104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The XML text is passed by reference as a BSTR, so the callee may replace the caller's
        /// string. A null string becomes a null BSTR pointer, while an empty string becomes an
        /// empty BSTR, which the COM side can tell apart.
        /// </summary>
        [DispId(1610809461)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent([MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Same signature as SetXMLContent but a different DispId, so it is a separate native entry
        /// point and not an alias.
        /// </summary>
        [DispId(1610809462)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent1([MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Returns the editor's XML as a BSTR converted to a managed string; the counterpart
        /// GetXMLContent1 lower down has its own DispId.
        /// </summary>
        [DispId(1610809463)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        /// <summary>
        /// Void and parameterless; the interface does not require CanCopy to be called first, so
        /// any check-before-call order is up to the caller.
        /// </summary>
        [DispId(1610809464)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool; nothing in the interface couples this result
        /// to Copy.
        /// </summary>
        [DispId(1610809465)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanCopy();
        
        /// <summary>
        /// A parameterless method returning bool, with a DispId distinct from both the
        /// get_ShowGrid/set_ShowGrid pair and SnapToGrid.
        /// </summary>
        [DispId(1610809467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Grid();
        
        [DispId(1610809468)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610809469)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        [DispId(1610809470)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        
        [DispId(1610809471)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        
        /// <summary>
        /// Method form returning bool; separate from the read-only Snap property, which has its own
        /// DispId.
        /// </summary>
        [DispId(1610809473)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SnapToGrid();
        
        [DispId(1610809474)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview();
        
        [DispId(1610809475)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDiagram();
        
        /// <summary>
        /// Void file commands; the bool-returning FileNew_1, FileSave_1 and FileSaveAs_1 further
        /// down are different DispIds that report a result to the caller.
        /// </summary>
        [DispId(1610809478)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileNew();
        
        [DispId(1610809479)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSave();
        
        [DispId(1610809480)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveAs();
        
        [DispId(1610809481)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileOpen();
        
        /// <summary>
        /// Setter half of ShowDirection; the bool goes by reference as VARIANT_BOOL, so C# code
        /// must pass a variable or omit ref to let the language supply a temporary.
        /// </summary>
        [DispId(1745027103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDirection(ref bool p0);
        
        /// <summary>
        /// Getter half of ShowDirection, sharing DispId 1745027103 with the setter above.
        /// </summary>
        [DispId(1745027103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDirection();
        
        /// <summary>
        /// Setter half of Submit, passed by reference and paired with get_Submit through DispId
        /// 1745027102.
        /// </summary>
        [DispId(1745027102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Submit(ref bool p0);
        
        [DispId(1745027102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Submit();
        
        /// <summary>
        /// Read-write string property. The setter has no MarshalAs attribute, which still means
        /// BSTR because that is the default string marshalling on COM interfaces.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [DispId(1745027101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610809487)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        
        /// <summary>
        /// ShowToolbar is split into set_ and get_ methods because the setter takes its bool by
        /// reference.
        /// </summary>
        [DispId(1745027100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowToolbar(ref bool p0);
        
        [DispId(1745027100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowToolbar();
        
        /// <summary>
        /// ShowStatusbar follows the same split pattern, sharing DispId 1745027099 across both
        /// halves.
        /// </summary>
        [DispId(1745027099)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowStatusbar(ref bool p0);
        
        [DispId(1745027099)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// Read-only: no setter is declared, so this state can only be read through this interface.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo
        {
            [DispId(1745027098)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027097)]
        bool CanUndo
        {
            [DispId(1745027097)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only bool; the interface does not require it to be checked before Paste.
        /// </summary>
        [DispId(1745027096)]
        bool CanPaste
        {
            [DispId(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returned as a VARIANT and unwrapped to object, so its runtime type follows the VARIANT's
        /// contents; an array VARIANT, for instance, becomes a managed array. Check the type before
        /// casting.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes
        {
            [DispId(1745027095)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT-to-object unwrapping as SelNodes, but through its own DispId.
        /// </summary>
        [DispId(1745027094)]
        object Nodes
        {
            [DispId(1745027094)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Declared with a getter only, so code using this interface cannot assign the zoom level
        /// directly through the property.
        /// </summary>
        [DispId(1745027093)]
        short Zoom
        {
            [DispId(1745027093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// In this pair the getter is declared before the setter, unlike most pairs here; keep this
        /// order, because the vtable slots follow declaration order.
        /// </summary>
        [DispId(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowGrid(ref bool p0);
        
        /// <summary>
        /// Read-only bool with no setter in this interface.
        /// </summary>
        [DispId(1745027091)]
        bool Snap
        {
            [DispId(1745027091)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Setter half of ButtonGrid, by-reference bool, sharing DispId 1745027090 with
        /// get_ButtonGrid.
        /// </summary>
        [DispId(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ButtonGrid(ref bool p0);
        
        [DispId(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ButtonGrid();
        
        /// <summary>
        /// Setter half of ButtonZoom, by-reference bool, sharing DispId 1745027089 with
        /// get_ButtonZoom.
        /// </summary>
        [DispId(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ButtonZoom(ref bool p0);
        
        [DispId(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments go by reference: a 16-bit Cancel, a BSTR name and a VARIANT_BOOL
        /// flag. The callee can write back into any of them, so examine the caller's variables
        /// after the call rather than the values passed in.
        /// </summary>
        [DispId(1610809488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveChanges(ref short Cancel, [MarshalAs(UnmanagedType.BStr)] ref string sf, ref bool OnlySaveMode);
        
        /// <summary>
        /// Read-write BSTR property; compare FileNameShort below, which is read-only.
        /// </summary>
        [DispId(1745027088)]
        string FileName
        {
            [DispId(1745027088)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The notes text goes by reference as a BSTR; a null string arrives as a null BSTR
        /// pointer.
        /// </summary>
        [DispId(1610809490)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotesContent([MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        /// <summary>
        /// Returns the notes as a BSTR freed by the marshaller after conversion.
        /// </summary>
        [DispId(1610809491)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        /// <summary>
        /// Parameterless and void; the resulting level can be read back through the read-only Zoom
        /// property.
        /// </summary>
        [DispId(1610809492)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        
        [DispId(1610809493)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        
        /// <summary>
        /// The data string is [In] and by value, so a literal or expression can be passed and
        /// nothing is copied back; the result is a VBA Collection interface pointer.
        /// </summary>
        [DispId(1610809494)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In] [MarshalAs(UnmanagedType.BStr)] string data);
        
        /// <summary>
        /// Setter half of FomulateType. Its getter, get_FomulateType, is declared much further down
        /// because the vtable places it there; moving the two halves together would shift every
        /// slot in between.
        /// </summary>
        [DispId(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_FomulateType([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610809497)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureSel();
        
        /// <summary>
        /// Returns an IDispatch pointer as object, so the picture's members can only be reached
        /// late-bound.
        /// </summary>
        [DispId(1610809499)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        /// <summary>
        /// Read-write bool property with a by-value setter, exposed as a normal C# property.
        /// </summary>
        [DispId(1745027086)]
        bool ShowFileButtons
        {
            [DispId(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property; null assigned from C# becomes a null BSTR pointer.
        /// </summary>
        [DispId(1745027085)]
        string Title
        {
            [DispId(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property, marshalled the same way as Title.
        /// </summary>
        [DispId(1745027084)]
        string ID
        {
            [DispId(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027083)]
        bool ShowSendPic
        {
            [DispId(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745027082)]
        bool ShowCopyPic
        {
            [DispId(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL as bool.
        /// </summary>
        [DispId(1610809506)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes
        {
            [DispId(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Write-only: only a setter is declared, so C# code cannot read the value back through
        /// this interface.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [DispId(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR property; DirectionsFile further down is a separate read-write member
        /// with its own DispId.
        /// </summary>
        [DispId(1745027079)]
        string FileDirections
        {
            [DispId(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings go by reference, so the callee can overwrite either of the caller's
        /// variables.
        /// </summary>
        [DispId(1610809525)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Convert([MarshalAs(UnmanagedType.BStr)] ref string fname, [MarshalAs(UnmanagedType.BStr)] ref string version);
        
        /// <summary>
        /// Returns a BSTR through the native retval like the other Get...Content methods, but from
        /// a separate DispId.
        /// </summary>
        [DispId(1610809529)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber
        {
            [DispId(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A 16-bit read-write property; the interface attaches no named constants to its values.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus
        {
            [DispId(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write bool, so callers can both read and reset it directly.
        /// </summary>
        [DispId(1745027076)]
        bool IsChanged
        {
            [DispId(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The name goes by reference as a BSTR, so the caller's variable may be changed by the
        /// call.
        /// </summary>
        [DispId(1610809531)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportTo([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Returns a 32-bit integer from the native retval. It is not an HRESULT: failures already
        /// surface as exceptions before any value is returned.
        /// </summary>
        [DispId(1610809532)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportFrom1([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Void counterpart with the same by-reference BSTR parameter as ExportFrom1, but a
        /// different DispId.
        /// </summary>
        [DispId(1610809533)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFrom([MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809535)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll
        {
            [DispId(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property, distinct by DispId from the read-only FileDirections.
        /// </summary>
        [DispId(1745027074)]
        string DirectionsFile
        {
            [DispId(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1610809537)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop
        {
            [DispId(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write BSTR property; an empty string and null marshal differently, as empty BSTR
        /// versus null pointer.
        /// </summary>
        [DispId(1745027072)]
        string UrlPath
        {
            [DispId(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write bool property with a DispId outside the sequence of the properties around it;
        /// its position in the declaration list, not its DispId, decides its vtable slot.
        /// </summary>
        [DispId(1745027266)]
        bool ShowSaveAsButton
        {
            [DispId(1745027266)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027266)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR; FileOpenEx1 and FileOpenEx3 below are separate entry points with their
        /// own DispIds and signatures.
        /// </summary>
        [DispId(1610809615)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are [In] by value, so literals can be passed; the VARIANT_BOOL result comes
        /// back as bool.
        /// </summary>
        [DispId(1610809734)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChooseFormulateType([In] [MarshalAs(UnmanagedType.BStr)] string sID, [In] [MarshalAs(UnmanagedType.BStr)] string sText);
        
        /// <summary>
        /// The single optional VARIANT goes by reference; omitting it from C# sends Type.Missing,
        /// which COM sees as a missing parameter.
        /// </summary>
        [DispId(1610809808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([Optional] [MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        /// <summary>
        /// The file path goes by reference as a BSTR, so the callee may alter the caller's string.
        /// </summary>
        [DispId(1610809883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// Setter half of CharSet, a 32-bit integer by reference. Its getter, get_CharSet, sits
        /// much lower in the list to keep vtable order, sharing DispId 1745027732.
        /// </summary>
        [DispId(1745027732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CharSet(ref int p0);
        
        /// <summary>
        /// The colour goes in as a 32-bit integer by value and the result comes back as a BSTR; the
        /// conversion happens entirely on the COM side.
        /// </summary>
        [DispId(1610810131)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML(int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [DispId(1745027860)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027860)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1, marshalled as a 16-bit integer by reference;
        /// CreateFunction(ref text) from C# therefore sends itype = 1.
        /// </summary>
        [DispId(1610810261)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunction([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] [MarshalAs(UnmanagedType.I2)] ref short itype);
        
        /// <summary>
        /// Three optional trailing parameters with defaults: CreateFunctionEx(ref text) sends itype
        /// = 1, lLeft = 0 and lTop = 0, and supplying only itype = 2 still sends both coordinates
        /// as 0. All are by reference, so the callee may rewrite them.
        /// </summary>
        [DispId(1610810390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional] [DefaultParameterValue((short)1)] [MarshalAs(UnmanagedType.I2)] ref short itype, [Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.I4)] ref int lLeft, [Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.I4)] ref int lTop);
        
        [DispId(1610810471)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPreview();
        
        [DispId(1745028119)]
        bool ShowPreviewButton
        {
            [DispId(1745028119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Setter half of ShowDirNum, a by-reference bool sharing DispId 1745028200 with
        /// get_ShowDirNum.
        /// </summary>
        [DispId(1745028200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowDirNum(ref bool p0);
        
        [DispId(1745028200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ShowDirNum();
        
        /// <summary>
        /// SubmitStart and SubmitStop are separate parameterless calls; the interface itself
        /// enforces no order between them.
        /// </summary>
        [DispId(1610810629)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStart();
        
        [DispId(1610810630)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress
        {
            [DispId(1745028201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745028359)]
        bool ShowNavigate
        {
            [DispId(1745028359)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028359)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Write-only from this interface: only the setter exists, taking its BSTR by reference.
        /// </summary>
        [DispId(1745028362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Localization([MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitMSG();
        
        /// <summary>
        /// Write-only collection property; the setter passes the collection's interface pointer, so
        /// the COM side receives a reference to the caller's object, not a copy.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [DispId(1745028361)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only collection returned as an interface pointer.
        /// </summary>
        [DispId(1745028360)]
        VBA.Collection Messages
        {
            [DispId(1745028360)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610810794)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveOptions();
        
        [DispId(1610810904)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshAll();
        
        /// <summary>
        /// Read-write collection property; both directions marshal the collection as an interface
        /// pointer rather than copying its items.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [DispId(1745028524)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The item string is [In] by value, so nothing is written back to the caller.
        /// </summary>
        [DispId(1610810956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDiagram([In] [MarshalAs(UnmanagedType.BStr)] string Item);
        
        /// <summary>
        /// Read-write 32-bit integer property exposed as a normal C# property.
        /// </summary>
        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            [DispId(1745028523)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028523)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only BSTR property; no setter is declared.
        /// </summary>
        [DispId(1745028685)]
        string HelpUrl
        {
            [DispId(1745028685)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610811066)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateScheme();
        
        /// <summary>
        /// Getter half of CharSet, placed here rather than beside set_CharSet because declaration
        /// order must match the vtable; it shares DispId 1745027732.
        /// </summary>
        [DispId(1745027732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CharSet();
        
        /// <summary>
        /// Read-only BSTR property, distinct from the read-write FileName.
        /// </summary>
        [DispId(1745028797)]
        string FileNameShort
        {
            [DispId(1745028797)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Uses the tbAppearance type for both accessors with default marshalling.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [DispId(1745028796)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028796)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745028795)]
        bool SaveTitle
        {
            [DispId(1745028795)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028795)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745028798)]
        bool HelpStatus
        {
            [DispId(1745028798)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028798)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Write-only BSTR property with explicit BSTR marshalling on the setter's value.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The object is wrapped in a VARIANT by value; passing null sends an empty VARIANT.
        /// </summary>
        [DispId(1610811229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentObject([In] [MarshalAs(UnmanagedType.Struct)] object obj);
        
        /// <summary>
        /// Read-write bool property with by-value setter.
        /// </summary>
        [DispId(1745028958)]
        bool NoSaveReg
        {
            [DispId(1745028958)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028958)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745028959)]
        bool WizardMode
        {
            [DispId(1745028959)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028959)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745028960)]
        bool ShowWizardButton
        {
            [DispId(1745028960)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028960)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Takes one 16-bit value by value; [In] means nothing is copied back.
        /// </summary>
        [DispId(1610811398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undocumented([In] [MarshalAs(UnmanagedType.I2)] short par);
        
        /// <summary>
        /// The bool is marshalled explicitly as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [DispId(1610811565)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowCompriseLink([In] [MarshalAs(UnmanagedType.VariantBool)] bool value);
        
        /// <summary>
        /// Same explicit VARIANT_BOOL marshalling as ShowCompriseLink, under its own DispId.
        /// </summary>
        [DispId(1610811733)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNextButton([In] [MarshalAs(UnmanagedType.VariantBool)] bool value);
        
        /// <summary>
        /// A 32-bit code and a BSTR, both [In] by value, so neither is written back to the caller.
        /// </summary>
        [DispId(1610811905)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Patch([In] [MarshalAs(UnmanagedType.I4)] int lCode, [In] [MarshalAs(UnmanagedType.BStr)] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029635)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Write-only collection property; the COM side receives the caller's collection by
        /// interface pointer.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [DispId(1745029634)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            [DispId(1745029636)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029636)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-write bool property with a by-value setter.
        /// </summary>
        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            [DispId(1745029637)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029637)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR with no parameters, unlike FileOpenEx3, which takes a file name and a
        /// VARIANT.
        /// </summary>
        [DispId(1610812040)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// The value is a 16-bit integer passed [In] by value.
        /// </summary>
        [DispId(1610812127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunction([In] [MarshalAs(UnmanagedType.I2)] short value);
        
        [DispId(1610812142)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// Returns a 16-bit integer directly from the native retval.
        /// </summary>
        [DispId(1610812143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// Getter half of FomulateType, sharing DispId 1745027087 with set_FomulateType declared
        /// much earlier; the distance between them reflects vtable order and must be kept.
        /// </summary>
        [DispId(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [DispId(1610812210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// Read-write string property whose getter and setter both state BSTR marshalling
        /// explicitly.
        /// </summary>
        [DispId(1745029769)]
        string StartDirection
        {
            [DispId(1745029769)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029769)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Takes two 16-bit integers by value; it has its own DispId apart from SetSelFunction.
        /// </summary>
        [DispId(1610812299)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionEx([In] [MarshalAs(UnmanagedType.I2)] short value, [In] [MarshalAs(UnmanagedType.I2)] short ndType);
        
        /// <summary>
        /// Returns a NODEINFO by value through the native retval, so the struct's layout must match
        /// the native definition field for field.
        /// </summary>
        [DispId(1610812301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();
        
        /// <summary>
        /// Takes a 16-bit node type by value and returns a 16-bit index, complementing the
        /// parameterless GetMainFunctionIndex.
        /// </summary>
        [DispId(1610812319)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndexEx([In] [MarshalAs(UnmanagedType.I2)] short ndType);
        
        /// <summary>
        /// Write-only bool property: the value can be set but not read back through this interface.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a VARIANT_BOOL as bool, unlike the void FileSave declared earlier.
        /// </summary>
        [DispId(1610812459)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSave_1();
        
        [DispId(1610812460)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileNew_1();
        
        /// <summary>
        /// The second parameter is a VARIANT rather than a bool, so a C# bool passed here is boxed
        /// into a VARIANT of boolean type, and null becomes an empty VARIANT.
        /// </summary>
        [DispId(1610812600)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In] [MarshalAs(UnmanagedType.BStr)] string sfilename, [In] [MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction
        {
            [DispId(1745030330)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030330)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745030329)]
        bool ShowContrButton
        {
            [DispId(1745030329)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030329)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Both coordinates are 32-bit integers passed [In] by value.
        /// </summary>
        [DispId(1610812801)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionFormLocation([In] [MarshalAs(UnmanagedType.I4)] int l, [In] [MarshalAs(UnmanagedType.I4)] int t);
        
        [DispId(1610812914)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [DispId(1610813048)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton
        {
            [DispId(1745030777)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030777)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            [DispId(1745030778)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030778)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML is [In] by value, so a literal or
        /// expression can be passed and nothing is copied back.
        /// </summary>
        [DispId(1610813183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent2([In] [MarshalAs(UnmanagedType.BStr)] string sXml);
        
        /// <summary>
        /// The last slot in the vtable; any new member must be appended after it so that existing
        /// slots keep their positions.
        /// </summary>
        [DispId(1610813296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

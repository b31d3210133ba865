/*
 * Declares a managed view of a COM interface. The interface has no bodies: the runtime routes each
 * call to the COM object's virtual table, in the order the members are declared, or by DispId when
 * the object is used through IDispatch. Data crosses the boundary as BSTR strings, VARIANT_BOOL
 * flags, 16- and 32-bit integers, VARIANTs and interface pointers, including VBA.Collection
 * objects for list-shaped values. Property accessors that take their value by reference appear as
 * separate get_/set_ methods sharing one DispId, and several members come in numbered variants
 * that differ only in signature. The interface holds no state and enforces no call order; any such
 * rule belongs to the COM object behind it.
 */
namespace galterenPFEdit {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid marks this interface as implemented outside managed code.
    /// Casting a COM object to it performs QueryInterface for that GUID, and the cast throws
    /// InvalidCastException if the object does not support it. No InterfaceTypeAttribute is given,
    /// so the interface is treated as dual: early-bound calls use vtable slots assigned strictly by
    /// declaration order. Inserting, removing or reordering any member below shifts every later
    /// slot, and calls then land on the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5ACE4F40-C370-4760-8D46-892E3C291FD3")]
    public interface IDiagramEditor15 {

        /// <summary>
        /// The short is passed by reference, so the object receives a pointer to the caller's
        /// variable and may write a new value back. Because this is an imported COM interface, C#
        /// lets callers omit ref; the compiler then passes a temporary and any value written back
        /// is lost. No member here uses PreserveSig, so a failing HRESULT surfaces as a
        /// COMException rather than as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateZoom(ref short izoom);

        /// <summary>
        /// Both parameters are VARIANTs passed by reference and marked optional with no default. A
        /// caller that omits one sends Type.Missing, which reaches the object as a
        /// missing-parameter VARIANT rather than an empty one. How the object treats a missing
        /// argument is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshNodes(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref object FromList, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref object Click);

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile. The result is
        /// marshaled as an interface pointer and wrapped in a runtime callable wrapper, and that
        /// wrapper keeps the COM collection alive until it is released or collected.
        /// GetObjDirections returns the same type through a method with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VBA.Collection Directions {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property. The marshaler copies the returned BSTR into a managed string
        /// and frees the native one, so the caller owns no native memory. GetTextDirections returns
        /// the same managed type through a separate DispId and vtable slot, and the interface does
        /// not say whether the two yield equal text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TextDirections {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetTextDirections();

        /// <summary>
        /// Method form returning a VBA.Collection as an interface pointer; only its DispId and
        /// vtable slot distinguish it from reading the Directions property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// Returned as a raw IDispatch pointer, so the managed value is an untyped COM wrapper held
        /// as object. Its members are reached only by late binding, such as C# dynamic or
        /// reflection's InvokeMember, not through any interface declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        object PFNodes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ViewHelp();

        /// <summary>
        /// This set_/get_ pair shares DispId 1745027107, so through IDispatch the two methods are
        /// the put and get halves of one property. They stay plain methods because the setter takes
        /// its float by reference, which a C# property setter cannot express. The setter is
        /// declared before the getter, and that order is part of the vtable layout and must be
        /// kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_SplitterLeft(ref float p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float get_SplitterLeft();

        /// <summary>
        /// Same split-property pattern as SplitterLeft, under its own DispId. The float maps to a
        /// 32-bit single on both sides, so the value is not converted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_SplitterTop(ref float p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        float get_SplitterTop();

        /// <summary>
        /// bool members of a COM interface default to VARIANT_BOOL, where true travels as -1 and
        /// false as 0. The marshaler converts in both directions, so managed callers see only true
        /// and false. The getter and setter share one DispId and take two consecutive vtable slots,
        /// getter first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool TaskCheck {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same read-write VARIANT_BOOL shape as TaskCheck, but a separate dispatch member; nothing
        /// in the interface links their values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool TaskExpand {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// sXml is an in/out BSTR. The marshaler allocates a BSTR copy of the managed string and
        /// passes its address. On return it converts whatever BSTR the object left there back into
        /// the caller's variable, so the caller's string may differ after the call. A null string
        /// is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXMLContent(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Same signature as SetXMLContent under a different DispId and slot. SetXMLContent2
        /// instead takes its string by value with only InAttribute, so nothing is copied back to
        /// the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXMLContent1(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// Returns a BSTR converted to a managed string. A null BSTR from the object becomes null,
        /// so callers should not assume a non-null result. GetXMLContent1 has the identical shape
        /// under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetXMLContent();

        /// <summary>
        /// Copy and the other parameterless commands that follow return nothing. Their only
        /// feedback is an exception translated from a failing HRESULT, so any resulting change in
        /// the object must be read back through other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Copy();

        /// <summary>
        /// Declared as a method returning bool, whereas CanRedo, CanUndo and CanPaste are read-only
        /// properties. Both forms carry a VARIANT_BOOL converted to bool; the difference only
        /// changes how callers write the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool CanCopy();

        /// <summary>
        /// Grid and SnapToGrid take no arguments and return a VARIANT_BOOL. ShowGrid and Snap are
        /// separate dispatch members with their own DispIds, and nothing here ties their values to
        /// these results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Grid();

        /// <summary>
        /// Delete, Undo, Redo and Paste each take nothing and return nothing. Whether one can run
        /// is not checked by this interface, so a call the object rejects shows up only as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Undo();

        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Redo();

        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Paste();

        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool SnapToGrid();

        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrintPreview();

        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void PrintDiagram();

        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing, while FileNew_1, FileSave_1
        /// and FileSaveAs_1 near the end return bool. A caller that needs a result from the object
        /// must use the _1 forms; these report failure only through exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileNew();

        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileSave();

        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileSaveAs();

        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileOpen();

        /// <summary>
        /// Split property pair under DispId 1745027103. The setter's bool is passed as a pointer to
        /// a VARIANT_BOOL, so a value the object writes back is converted and copied into the
        /// caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShowDirection(ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ShowDirection();

        /// <summary>
        /// InAttribute and OutAttribute only restate what ref already implies, so this pair behaves
        /// like ShowDirection despite the extra attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Submit(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_Submit();

        /// <summary>
        /// Read-write string property. The getter's BStr return is stated explicitly. The setter's
        /// value also marshals as BSTR, because that is the default for strings in COM interop, so
        /// both directions agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SchemePath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SelectAll();

        /// <summary>
        /// Split pair like ShowDirection. A getter and setter of one property share a DispId, but
        /// distinct properties must keep distinct DispIds, or IDispatch callers would reach the
        /// wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShowToolbar(ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ShowToolbar();

        /// <summary>
        /// Same split pattern as ShowToolbar. The DispId is one below ShowToolbar's, continuing the
        /// descending run most property DispIds follow in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShowStatusbar(ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste have getters only, so managed code can query them but
        /// never assign them; when their values change is up to the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool CanRedo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        bool CanUndo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool CanPaste {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed value may be an
        /// array, a COM wrapper, a number or null, depending on the variant type the object
        /// returns, so callers must check the runtime type before casting. Nodes below uses the
        /// same return shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        object SelNodes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object Nodes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only 16-bit value, limited to -32768 through 32767 on both sides. No setter is
        /// declared, so assigning Zoom does not compile; UpdateZoom is the member here that takes a
        /// short by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short Zoom {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Here the getter precedes the setter, the reverse of SplitterLeft. Each ordering is fixed
        /// by the native vtable, so rearranging them to look consistent would misroute calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ShowGrid();

        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShowGrid(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Read-only VARIANT_BOOL property with its own DispId; it is a separate member from
        /// SnapToGrid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Snap {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Setter-first split pair again, with explicit In/Out. ButtonZoom below omits those
        /// attributes but marshals the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ButtonGrid(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ButtonGrid();

        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ButtonZoom(ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are in/out, so the object may write to each: Cancel as a 16-bit
        /// integer, sf as a replacement BSTR and OnlySaveMode as a VARIANT_BOOL. A caller wanting
        /// those results must read its own variables after the call; if ref is omitted in C#, the
        /// written values are discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FileSaveChanges(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Cancel, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sf, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool OnlySaveMode);

        /// <summary>
        /// Read-write BSTR property under DispId 1745027088. FileNameShort further down is a
        /// separate, read-only member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string FileName {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// sText is an in/out BSTR like SetXMLContent's, so the caller's string may be replaced on
        /// return. GetNotesContent returns a BSTR through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetNotesContent(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText);

        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetNotesContent();

        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ZoomIn();

        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ZoomOut();

        /// <summary>
        /// data is passed by value as an input-only BSTR, and the result comes back as an interface
        /// pointer to a VBA.Collection. VBA collections are one-based, so the first element is at
        /// index 1 when read through Item; index 0 raises an error from the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        VBA.Collection FormulateTypes(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string data);

        /// <summary>
        /// Setter half of the FomulateType property. Its getter, get_FomulateType, is declared far
        /// below with the same DispId 1745027087. Both positions are fixed vtable slots, so neither
        /// method may be moved to sit beside the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_FomulateType(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyPictureAll();

        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyPictureSel();

        /// <summary>
        /// Returns an IDispatch pointer held as object, so, like PFNodes, it is usable only through
        /// late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        object GetPicture();

        /// <summary>
        /// Read-write VARIANT_BOOL property; the getter and setter occupy adjacent slots under
        /// DispId 1745027086.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowFileButtons {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Title and ID are read-write BSTR properties. Strings assigned to them are copied into
        /// new BSTRs for the call, so later changes on the managed side do not reach the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ID {
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool ShowSendPic {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool ShowCopyPic {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parameterless method returning a VARIANT_BOOL; it has its own DispId in the method range
        /// rather than the property range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool Selected();

        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowNotes {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only: only a setter is declared, so reading AutoHelp from C# does not compile, and
        /// its value cannot be read back through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool AutoHelp {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only BSTR property. DirectionsFile, declared later, has a different DispId and both
        /// accessors, so the two are distinct members despite their similar names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string FileDirections {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// fname and version are both in/out BSTRs, so either may be replaced when the call
        /// returns; callers that need the originals must keep their own copies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Convert(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string fname, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string version);

        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetOldStyleContent();

        /// <summary>
        /// Read-write VARIANT_BOOL property with adjacent getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool ListAutoNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// 16-bit integer property. C# requires a cast to short when assigning an int expression,
        /// and values outside -32768 through 32767 cannot be expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short WindowStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property. Because a setter exists, managed code can overwrite
        /// the flag directly rather than only observe it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool IsChanged {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ImportTo(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// ExportFrom1 returns a 32-bit integer, while ExportFrom below returns nothing. Both, like
        /// ImportTo, take sName as an in/out BSTR, so the object may rewrite the name the caller
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int ExportFrom1(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ExportFrom(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);

        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// AutoCheckAll and the read-write properties that follow use the same adjacent
        /// getter-then-setter layout under one DispId each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoCheckAll {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DirectionsFile {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Cut();

        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool OnTop {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string UrlPath {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Its DispId jumps well above the consecutive run that ends with UrlPath's 1745027072.
        /// DispIds only need to be unique per dispatch member, not contiguous.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        bool ShowSaveAsButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string FileOpenEx();

        /// <summary>
        /// Both strings are input-only BSTRs passed by value, so nothing is written back. The
        /// answer arrives only as the VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool ChooseFormulateType(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

        /// <summary>
        /// bUnSelected is an optional in/out VARIANT with no default; omitting it sends
        /// Type.Missing, as with RefreshNodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CopyEx(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] ref object bUnSelected);

        /// <summary>
        /// sFile is an in/out BSTR, so the path variable the caller passed may hold a different
        /// string after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadFile(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sFile);

        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetFormulateName();

        /// <summary>
        /// Setter half of CharSet. Its getter, get_CharSet, appears much later under the same
        /// DispId 1745027732, and both slot positions must be preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_CharSet(ref int p0);

        /// <summary>
        /// Color is passed by value as a 32-bit integer, which needs no marshaling attribute, and
        /// the result returns as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ColorToHTML(int Color);

        [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
        bool ShowOnTopButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// itype is optional with DefaultParameterValue (short)1, so a C# caller that omits it
        /// passes 1, not 0. When supplied, it is still by reference, and the object may write a new
        /// value into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateFunction(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype);

        /// <summary>
        /// Defaults are 1 for itype and 0 for lLeft and lTop. For example, CreateFunctionEx(ref
        /// text) behaves as if called with itype 1, lLeft 0 and lTop 0. Supplying only lTop needs a
        /// named argument; otherwise the caller must fill itype and lLeft positionally.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateFunctionEx(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sText, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))] ref short itype, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lLeft, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] ref int lTop);

        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ClearPreview();

        /// <summary>
        /// Read-write VARIANT_BOOL property under DispId 1745028119.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
        bool ShowPreviewButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Setter-first split pair like ShowDirection, with explicit In/Out on the by-reference
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_ShowDirNum(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool get_ShowDirNum();

        /// <summary>
        /// SubmitStart and SubmitStop take nothing and return nothing. The interface expresses no
        /// pairing or order between them, so any need for one to precede the other is enforced, if
        /// at all, by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SubmitStart();

        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SubmitStop();

        /// <summary>
        /// ShowProgress and ShowNavigate are read-write VARIANT_BOOL properties with adjacent
        /// getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
        bool ShowProgress {
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        bool ShowNavigate {
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Setter-only method with no matching getter in this interface. Its BSTR is in/out, so the
        /// caller's string may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_Localization(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void InitMSG();

        /// <summary>
        /// Write-only collection property. With no MarshalAs, the VBA.Collection is passed as its
        /// COM interface pointer, the default for interface types. The object therefore receives a
        /// reference to the caller's collection object; whether it keeps that reference is up to
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        VBA.Collection LocalizationEx {
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only VBA.Collection returned as an interface pointer; it shares no DispId with
        /// LocalizationEx, so it is a separate member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        VBA.Collection Messages {
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetUpDefLang();

        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveOptions();

        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RefreshAll();

        /// <summary>
        /// Read-write collection property. The getter states UnmanagedType.Interface explicitly,
        /// and the setter relies on the same default for interface types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
        VBA.Collection DgrItems {
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Item is an input-only BSTR passed by value, so the caller's string is never modified.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void UpdateDiagram(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Item);

        /// <summary>
        /// Read-write 32-bit integer property; values are passed as-is with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
        int NodeMaxPicSize {
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        string HelpUrl {
            [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void CreateScheme();

        /// <summary>
        /// Getter half of CharSet, placed far from set_CharSet but sharing DispId 1745027732. Both
        /// halves carry a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_CharSet();

        [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
        string FileNameShort {
            [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write property typed tbAppearance with no MarshalAs, so its value marshals
        /// according to that type's own declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
        tbAppearance ToolBarAppearance {
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
        bool SaveTitle {
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
        bool HelpStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only BSTR property: only a setter is declared, so its current text cannot be read
        /// back through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
        string SubmitButtonText {
            [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// obj is marshaled by value as a VARIANT. A managed COM wrapper becomes VT_DISPATCH or
        /// VT_UNKNOWN, a string becomes VT_BSTR, and null becomes VT_EMPTY, so the object may
        /// receive any of these kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetParentObject(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object obj);

        /// <summary>
        /// NoSaveReg, WizardMode and ShowWizardButton are read-write VARIANT_BOOL properties, each
        /// under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
        bool NoSaveReg {
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
        bool WizardMode {
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
        bool ShowWizardButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Undocumented, ShowCompriseLink and ShowNextButton take their argument by value, unlike
        /// the set_ accessors. Nothing is written back, and a short argument must fit in 16 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Undocumented(short par);

        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowCompriseLink(bool value);

        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void ShowNextButton(bool value);

        /// <summary>
        /// lCode is a 32-bit integer and param an input-only BSTR, both by value, so neither is
        /// changed for the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Patch(int lCode, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string param);

        [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
        bool ShowIdeaButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Write-only collection property, passed as an interface pointer like LocalizationEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
        VBA.Collection Ideas {
            [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
        bool ShowSubmitAllbutton {
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-write VARIANT_BOOL property with adjacent getter and setter slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
        bool ShowButtonEx1 {
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string FileOpenEx1();

        /// <summary>
        /// SetSelFunction takes one short by value. SetSelFunctionEx adds a second short, ndType,
        /// and GetMainFunctionIndexEx takes the same ndType, so callers can pass one ndType value
        /// to both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSelFunction(short value);

        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetMainFunctionText();

        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();

        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string get_FomulateType();

        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();

        [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
        string StartDirection {
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetSelFunctionEx(short value, short ndType);

        /// <summary>
        /// Returns NODEINFO with no MarshalAs, so the returned value's layout is governed by that
        /// type's own declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        NODEINFO GetMainFunctionInfo();

        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx(short ndType);

        /// <summary>
        /// Write-only VARIANT_BOOL property; no getter exists, so its state cannot be read back
        /// through this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
        bool InvertDiagram {
            [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 return VARIANT_BOOL results under their own
        /// DispIds, unlike the void forms declared earlier.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FileSave_1();

        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FileSaveAs_1();

        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool FileNew_1();

        /// <summary>
        /// sfilename is an input-only BSTR. bOpenFileDialog is typed object and marshaled as a
        /// VARIANT, so passing true sends VT_BOOL while passing 1 sends VT_I4. The object sees
        /// whichever variant type the caller chose, and it may not treat the two alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string FileOpenEx3(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sfilename, 
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object bOpenFileDialog);

        /// <summary>
        /// ShowContradiction and ShowContrButton are read-write VARIANT_BOOL properties with
        /// consecutive DispIds in descending order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
        bool ShowContradiction {
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
        bool ShowContrButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// l and t are 32-bit integers passed by value, unlike CreateFunctionEx's lLeft and lTop,
        /// which are by reference and may be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation(int l, int t);

        /// <summary>
        /// Returns a BSTR; GetXmlDirections1 at the end has the same shape under a different
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetXmlDirections();

        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetXMLContent1();

        /// <summary>
        /// ShowZoomButton and ShowDirectionButton are read-write VARIANT_BOOL properties with
        /// ascending DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
        bool ShowZoomButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
        bool ShowDirectionButton {
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// sXml is input-only and passed by value, so, unlike SetXMLContent and SetXMLContent1,
        /// nothing is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetXMLContent2(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// As the last declared member, it occupies the final vtable slot of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string GetXmlDirections1();
    }
}

/*
 * Declares, for .NET callers, the methods and properties of an existing COM interface so that
 * managed code can drive the native object behind it, either early-bound through vtable slots or
 * late-bound through IDispatch by DispId. No managed code runs here. Each accessor and method is
 * InternalCall, and the runtime's COM interop layer builds the native call. It marshals strings as
 * BSTR, bool as VARIANT_BOOL, and object values as a VARIANT or an interface pointer as each
 * MarshalAs states. PreserveSig is absent, so a failing HRESULT becomes an exception and a
 * declared return value comes from the native out/retval argument. Property pairs whose setter
 * takes its value by reference appear as separate get_/set_ methods, and the two halves of a pair
 * may sit far apart in declaration order.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares an existing COM interface rather than defining a new one. The Guid must equal the
    /// interface ID the editor's COM object answers to; otherwise casting that object to this
    /// interface fails with InvalidCastException. No InterfaceType is given, so the interface is
    /// treated as dual, and early-bound calls use the vtable slot set by declaration order. Keep
    /// every member in exactly this order. Reordering, inserting or removing one shifts all later
    /// slots, and calls reach the wrong native method even though the DispIds still match.
    /// TypeLibTypeFlags.FHidden hides it in the type library. ComConversionLoss marks that some type
    /// information here has no exact managed equivalent.
    /// </summary>
    [ComImport, Guid("CC05A2D3-8838-4AAE-B789-1E99DD64D0A3"), TypeLibType(TypeLibTypeFlags.FHidden), ComConversionLoss]
    public interface IFlowchartEditor
    {
        /// <summary>
        /// The zoom value travels as a 16-bit short by reference. [In, Out] sends the caller's
        /// value in and copies back whatever the native side leaves there, so the variable may
        /// differ after the call. The read-only Zoom property has no setter, so a value can reach
        /// the native object only through this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809430)]
        void UpdateZoom([In, Out] ref short izoom);

        /// <summary>
        /// Both arguments are VARIANT* and optional. C# lets callers of a ComImport interface omit
        /// ref arguments, and an omitted object argument is passed as Type.Missing, which the
        /// native side receives as the COM "parameter not found" VARIANT rather than as an empty
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// This property is read-only: only a getter is declared, so assigning it does not compile.
        /// The result is a VBA.Collection reached through its interface pointer. The property and
        /// its getter carry the same DispId, which is how late-bound callers find it.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The BSTR the native getter returns is copied into a managed string and then freed by the
        /// marshaler. A null BSTR arrives as a null string, so callers should check for null as
        /// well as empty.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This method has a DispId of its own, separate from TextDirections. The two are distinct
        /// vtable entries even if they return the same text, so neither can be dropped without
        /// shifting later slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();

        /// <summary>
        /// This pairs with the Directions property the same way GetTextDirections pairs with
        /// TextDirections: each is a separate entry with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// The IDispatch marshaling returns a bare dispatch object wrapped in a runtime-callable
        /// wrapper. It has no typed members here, so managed code reaches its contents only through
        /// late binding such as dynamic or InvokeMember.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809446)]
        void ViewHelp();

        /// <summary>
        /// These are declared as methods rather than a property because the setter receives its
        /// float by reference, and a C# property setter cannot take a ref parameter. SpecialName
        /// and the shared DispId still mark set_SplitterLeft and get_SplitterLeft as one property,
        /// and the setter comes first here because that is the native slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027107)]
        float get_SplitterLeft();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027106)]
        float get_SplitterTop();

        /// <summary>
        /// No MarshalAs is given, so COM interop marshals this bool as VARIANT_BOOL (-1 for true, 0
        /// for false) and converts it both ways. Both accessors share the DispId, and late binding
        /// tells them apart by property-get versus property-put.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027105)]
            [param: In]
            set;
        }

        [DispId(1745027104)]
        bool TaskExpand
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104)]
            [param: In]
            set;
        }

        /// <summary>
        /// The XML string is passed by reference as a BSTR*, so the caller must supply a variable
        /// rather than a literal. If the native side replaces the string, the new text is copied
        /// back into that variable. SetXMLContent2 near the end takes the same kind of text by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809461)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// This has the same signature as SetXMLContent but a different DispId and slot. Calls go
        /// to whichever member is named, so the two are not interchangeable at the binding level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809462)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809464)]
        void Copy();

        /// <summary>
        /// CanCopy is a method, while CanUndo, CanRedo and CanPaste are read-only properties. Each
        /// form occupies its own slot and is called differently: CanCopy() versus CanUndo without
        /// parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809465)]
        bool CanCopy();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809467)]
        bool Grid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809468)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809469)]
        void Undo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
        void Redo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809471)]
        void Paste();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809473)]
        bool SnapToGrid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809474)]
        void PrintPreview();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809475)]
        void PrintDiagram();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809478)]
        void FileNew();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809479)]
        void FileSave();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809480)]
        void FileSaveAs();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809481)]
        void FileOpen();

        /// <summary>
        /// The new value goes as VARIANT_BOOL* because the parameter is ref. A C# caller therefore
        /// needs a bool variable, for example bool b = true; set_ShowDirection(ref b), and b may be
        /// changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027103)]
        bool get_ShowDirection();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        void set_Submit([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027102)]
        bool get_Submit();

        /// <summary>
        /// A normal C# property works here because the setter takes its BSTR by value ([param: In])
        /// rather than by reference. Assigning null sends a null BSTR.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809487)]
        void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027100)]
        bool get_ShowToolbar();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027099)]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste expose only getters, so their values can be read but never
        /// assigned from managed code.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)]
            get;
        }

        [DispId(1745027097)]
        bool CanUndo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)]
            get;
        }

        [DispId(1745027096)]
        bool CanPaste
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)]
            get;
        }

        /// <summary>
        /// The result is marshaled from a VARIANT, so its managed type depends on what the native
        /// side stores. A SAFEARRAY becomes a managed array, a COM object becomes a
        /// runtime-callable wrapper, and VT_EMPTY becomes null. Callers must test the type before
        /// casting. Nodes below is marshaled the same way.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027094)]
        object Nodes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027093)]
        short Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
            get;
        }

        /// <summary>
        /// The getter is declared before the setter here, the reverse of most other get_/set_
        /// pairs. The order is the native slot order, so it must not be made uniform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        bool get_ShowGrid();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool value);

        /// <summary>
        /// Snap is read-only and separate from the SnapToGrid method above. Both return bool, but
        /// they are different DispIds and slots.
        /// </summary>
        [DispId(1745027091)]
        bool Snap
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027090)]
        bool get_ButtonGrid();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027089)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are in/out: Cancel as short*, sf as BSTR* and OnlySaveMode as
        /// VARIANT_BOOL*. Callers pass variables and read each one back after the call, because the
        /// native side may write to any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);

        /// <summary>
        /// FileName is read/write, with the BSTR taken by value on set. FileNameShort further down
        /// is a separate read-only property with its own DispId.
        /// </summary>
        [DispId(1745027088)]
        string FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809490)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809492)]
        void ZoomIn();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809493)]
        void ZoomOut();

        /// <summary>
        /// The data string goes in by value ([In]) as a BSTR, and the result is a VBA.Collection
        /// interface. Native changes to the argument are not returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// This setter shares DispId 1745027087 with get_FomulateType, which is declared much later
        /// in the interface. The two halves sit in far-apart slots, so moving either one next to
        /// the other would misroute every call between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809497)]
        void CopyPictureAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809498)]
        void CopyPictureSel();

        /// <summary>
        /// The picture comes back as a bare IDispatch object with no typed members here, so it is
        /// used through late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();

        [DispId(1745027086)]
        bool ShowFileButtons
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        string Title
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        bool ShowSendPic
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool ShowCopyPic
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
            [param: In]
            set;
        }

        /// <summary>
        /// Selected is a method returning VARIANT_BOOL converted to bool, not a property, so it is
        /// called with parentheses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809506)]
        bool Selected();

        [DispId(1745027081)]
        bool ShowNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            [param: In]
            set;
        }

        /// <summary>
        /// AutoHelp is write-only. No getter is declared, so reading it in C# does not compile.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
            [param: In]
            set;
        }

        [DispId(1745027079)]
        string FileDirections
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both strings are BSTR* in/out, so callers pass variables and may find either one
        /// replaced after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809525)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();

        [DispId(1745027078)]
        bool ListAutoNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
            [param: In]
            set;
        }

        /// <summary>
        /// WindowStatus is a 16-bit short in both directions, so values outside -32768..32767
        /// cannot be assigned.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
            [param: In]
            set;
        }

        /// <summary>
        /// IsChanged has a setter as well as a getter, so managed code can overwrite the native
        /// flag directly.
        /// </summary>
        [DispId(1745027076)]
        bool IsChanged
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809531)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// ExportFrom1 returns a 32-bit int through the retval argument, while ExportFrom below
        /// returns nothing. Both take the name by reference, and they are separate slots with
        /// separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809532)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809533)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809535)]
        void Clear();

        [DispId(1745027075)]
        bool AutoCheckAll
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        string DirectionsFile
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809537)]
        void Cut();

        [DispId(1745027073)]
        bool OnTop
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        string UrlPath
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027266)]
        bool ShowSaveAsButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027266)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027266)]
            [param: In]
            set;
        }

        /// <summary>
        /// The BSTR result becomes a managed string, and a null BSTR arrives as null. FileOpenEx1
        /// and FileOpenEx3 further down are distinct entries with their own slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();

        /// <summary>
        /// Both strings are [In] by value, so literals are accepted and nothing the native side
        /// does to them is copied back. The bool result is converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809734)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);

        /// <summary>
        /// The single argument is an optional VARIANT*. Omitting it in C# passes Type.Missing, as
        /// with RefreshNodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();

        /// <summary>
        /// This setter takes a 32-bit int by reference. Its getter, get_CharSet, shares DispId
        /// 1745027732 but is declared far below, and both positions must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027732)]
        void set_CharSet([In, Out] ref int value);

        /// <summary>
        /// The colour travels as a 32-bit int by value, and the text result comes back as a BSTR
        /// copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);

        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027860)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027860)]
            [param: In]
            set;
        }

        /// <summary>
        /// itype is optional with a default of 1. Writing CreateFunction(ref s) makes the compiler
        /// pass a short holding 1 by reference, and that value may be changed by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype);

        /// <summary>
        /// The trailing arguments default to itype = 1, lLeft = 0 and lTop = 0. For example,
        /// CreateFunctionEx(ref s) sends 1, 0 and 0. Named arguments can skip itype while still
        /// giving lLeft and lTop, as in CreateFunctionEx(ref s, lLeft: ref x, lTop: ref y).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short) 1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810471)]
        void ClearPreview();

        [DispId(1745028119)]
        bool ShowPreviewButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028119)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028119)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is another by-reference bool setter, declared before its getter in slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool value);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028200)]
        bool get_ShowDirNum();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810629)]
        void SubmitStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810630)]
        void SubmitStop();

        [DispId(1745028201)]
        bool ShowProgress
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028201)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028201)]
            [param: In]
            set;
        }

        [DispId(1745028359)]
        bool ShowNavigate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028359)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028359)]
            [param: In]
            set;
        }

        /// <summary>
        /// This by-reference setter has no get_Localization partner in the interface, so the value
        /// can be sent but not read back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810793)]
        void InitMSG();

        /// <summary>
        /// LocalizationEx is write-only: assigning a VBA.Collection passes its interface pointer to
        /// the native object, and no getter exists to read it back.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028361)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745028360)]
        VBA.Collection Messages
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028360)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810794)]
        void SetUpDefLang();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810893)]
        void SaveOptions();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810904)]
        void RefreshAll();

        /// <summary>
        /// DgrItems is read/write. Both directions pass a VBA.Collection interface pointer, so the
        /// same COM object is shared between caller and callee rather than copied.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028524)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028524)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The item name goes in by value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610810956)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);

        /// <summary>
        /// NodeMaxPicSize is a 32-bit int in both directions.
        /// </summary>
        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028523)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028523)]
            [param: In]
            set;
        }

        [DispId(1745028685)]
        string HelpUrl
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028685)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811066)]
        void CreateScheme();

        /// <summary>
        /// This is the getter half of CharSet, paired with set_CharSet by the shared DispId despite
        /// the distance between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027732)]
        int get_CharSet();

        [DispId(1745028797)]
        string FileNameShort
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028797)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The value has no MarshalAs, so it is marshaled as its declared tbAppearance type in both
        /// directions.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028796)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028796)]
            [param: In]
            set;
        }

        [DispId(1745028795)]
        bool SaveTitle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028795)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028795)]
            [param: In]
            set;
        }

        [DispId(1745028798)]
        bool HelpStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028798)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028798)]
            [param: In]
            set;
        }

        /// <summary>
        /// SubmitButtonText is write-only: text can be assigned as a BSTR but not read back.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028799)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is wrapped in a VARIANT according to its runtime type. For example, a boxed
        /// int becomes VT_I4 and a COM object becomes an interface VARIANT, so the native side sees
        /// whatever type the caller happens to pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811229)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);

        [DispId(1745028958)]
        bool NoSaveReg
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028958)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028958)]
            [param: In]
            set;
        }

        [DispId(1745028959)]
        bool WizardMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028959)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028959)]
            [param: In]
            set;
        }

        [DispId(1745028960)]
        bool ShowWizardButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028960)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745028960)]
            [param: In]
            set;
        }

        /// <summary>
        /// The short argument is passed by value, so nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811398)]
        void Undocumented([In] short par);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811565)]
        void ShowCompriseLink([In] bool value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811733)]
        void ShowNextButton([In] bool value);

        /// <summary>
        /// lCode is a 32-bit int and param is a BSTR, both passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610811905)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);

        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029635)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029635)]
            [param: In]
            set;
        }

        /// <summary>
        /// Ideas is write-only, taking a VBA.Collection interface pointer.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029634)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029636)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029636)]
            [param: In]
            set;
        }

        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029637)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029637)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();

        /// <summary>
        /// The index is passed by value as a 16-bit short. SetSelFunctionEx below adds a second
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812127)]
        void SetSelFunction([In] short value);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812143)]
        short GetMainFunctionIndex();

        /// <summary>
        /// This is the getter half of FomulateType, paired with set_FomulateType by DispId
        /// 1745027087. Its late position is the native slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812210)]
        void SetSelFunctionMode();

        [DispId(1745029769)]
        string StartDirection
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029769)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745029769)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Both values are 16-bit shorts passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);

        /// <summary>
        /// The NODEINFO value comes back by value through the native out/retval argument. The
        /// marshaler copies it field by field, so its managed layout must match the native
        /// structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);

        /// <summary>
        /// InvertDiagram is write-only: only a setter is declared.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030048)]
            [param: In]
            set;
        }

        /// <summary>
        /// Like TrySaveFileAs and TryNewFile, this returns the native VARIANT_BOOL result converted
        /// to bool. A failing HRESULT raises an exception instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812459)]
        bool TrySaveFile();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812460)]
        bool TrySaveFileAs();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812599)]
        bool TryNewFile();

        /// <summary>
        /// bOpenFileDialog is declared as object and sent as a VARIANT, so the compiler does not
        /// check its type. Passing true sends VT_BOOL, while passing an int sends VT_I4, and the
        /// native side receives exactly that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

        [DispId(1745030330)]
        bool ShowContradiction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030330)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030330)]
            [param: In]
            set;
        }

        [DispId(1745030329)]
        bool ShowContrButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030329)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030329)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both coordinates are 32-bit ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812801)]
        void SetFunctionFormLocation([In] int l, [In] int t);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();

        /// <summary>
        /// This is a separate entry from GetXMLContent, with its own DispId and slot, and returns
        /// its own BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();

        [DispId(1745030777)]
        bool ShowZoomButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030777)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030777)]
            [param: In]
            set;
        }

        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030778)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745030778)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML here is [In] by value, so a literal can
        /// be passed and nothing is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813183)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// This is the last slot the interface declares. A member added after it would name a
        /// vtable entry the native object must actually provide.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

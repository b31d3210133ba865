/*
 * Declares the managed view of a COM interface, named by the GUID on it, through which .NET code
 * drives an external diagram-editing component. No member has a managed body: each one is a slot
 * that the runtime forwards to the COM object. With no InterfaceType attribute the interface is
 * dual, so the order of declarations must match the component's vtable, and each DispId must match
 * the id the component publishes for late-bound calls. Strings cross as BSTRs and Struct-marshaled
 * objects as VARIANTs. Ref parameters go by reference, so the component can write values back into
 * the caller's variables, and several properties are split into get_/set_ methods that share one
 * DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// ComImport makes the runtime treat this as an interface implemented by a COM object, so
    /// instances come only from casting a COM object's runtime callable wrapper. The GUID is the
    /// IID asked for through QueryInterface, and the cast throws InvalidCastException if the object
    /// does not answer to it. ComConversionLoss signals that some information about the COM type
    /// could not be carried into this declaration, and FHidden hides the interface from
    /// type-library browsers.
    /// </summary>
    [ComImport()]
    [ComConversionLoss()]
    [Guid("8243D66E-EDD3-48DC-891C-8824575362F4")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor11
    {

        /// <summary>
        /// The zoom value goes by reference as a 16-bit integer, so only values from -32768 to
        /// 32767 can be passed, and the component may overwrite the caller's variable.
        /// </summary>
        [DispId(1610809430)]
        void UpdateZoom([In, Out] ref short izoom);

        /// <summary>
        /// Both arguments are optional VARIANTs passed by reference. When a C# caller leaves one
        /// out, Type.Missing is sent, which COM treats as a missing argument. The component may
        /// write a new value into either variable that was supplied.
        /// </summary>
        [DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);

        /// <summary>
        /// A read-only property whose getter returns a VBA.Collection interface pointer, wrapped
        /// for managed use. InternalCall on each accessor routes the call to the COM object instead
        /// of to a managed body, and the same holds for every accessor below.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions
        {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TextDirections and GetTextDirections carry different DispIds and occupy different vtable
        /// slots, so they are separate members on the component, and nothing in this declaration
        /// ties their results together.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections
        {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();

        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();

        /// <summary>
        /// Typed only as object because it is marshaled as a bare IDispatch pointer. Callers reach
        /// its members through late binding, such as dynamic or reflection.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes
        {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1610809446)]
        void ViewHelp();

        /// <summary>
        /// SplitterLeft is exposed as a method pair rather than a C# property because its setter
        /// takes the Single (C# float) by reference, which a C# property setter cannot do. Both
        /// halves share DispId 1745027107, and that shared id is how a late-bound caller sees them
        /// as one property.
        /// </summary>
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float value);

        [DispId(1745027107)]
        float get_SplitterLeft();

        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float value);

        [DispId(1745027106)]
        float get_SplitterTop();

        /// <summary>
        /// An ordinary read/write property. The get accessor takes one vtable slot and the set
        /// accessor the next. [param: In] passes the new value in only, so, unlike the set_
        /// methods, nothing is written back. A bool crosses as a COM VARIANT_BOOL, where true is -1
        /// and false is 0.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck
        {
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027104)]
        bool TaskExpand
        {
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SetXMLContent and SetXMLContent1 have identical signatures but separate DispIds and
        /// vtable slots. Swapping their order here would make each early-bound call run the other
        /// member. The string is passed by reference, so the component may replace the caller's
        /// text.
        /// </summary>
        [DispId(1610809461)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        [DispId(1610809462)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);

        /// <summary>
        /// The return value arrives as a BSTR. A null BSTR becomes a null C# string, so callers
        /// should not assume a non-null result.
        /// </summary>
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();

        /// <summary>
        /// None of the parameterless methods from here to FileOpen is marked PreserveSig. A failing
        /// HRESULT from any of them is turned into a thrown COMException rather than a return
        /// value, and the bool results are the method's declared return value, not a status code.
        /// </summary>
        [DispId(1610809464)]
        void Copy();

        [DispId(1610809465)]
        bool CanCopy();

        [DispId(1610809467)]
        bool Grid();

        [DispId(1610809468)]
        void Delete();

        [DispId(1610809469)]
        void Undo();

        [DispId(1610809470)]
        void Redo();

        [DispId(1610809471)]
        void Paste();

        [DispId(1610809473)]
        bool SnapToGrid();

        [DispId(1610809474)]
        void PrintPreview();

        [DispId(1610809475)]
        void PrintDiagram();

        [DispId(1610809478)]
        void FileNew();

        [DispId(1610809479)]
        void FileSave();

        [DispId(1610809480)]
        void FileSaveAs();

        [DispId(1610809481)]
        void FileOpen();

        /// <summary>
        /// Same get_/set_ pattern as SplitterLeft: the setter takes the bool by reference, and both
        /// halves share one DispId. ShowDirection, Submit, ShowToolbar, ShowStatusbar, ButtonGrid,
        /// ButtonZoom and ShowDirNum all follow it.
        /// </summary>
        [DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool value);

        [DispId(1745027103)]
        bool get_ShowDirection();

        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool value);

        [DispId(1745027102)]
        bool get_Submit();

        /// <summary>
        /// The setter passes the string in only, as a BSTR; a C# null is sent as a null BSTR, and
        /// the value the component ends up holding is visible only through the getter.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809487)]
        void SelectAll();

        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool value);

        [DispId(1745027100)]
        bool get_ShowToolbar();

        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool value);

        [DispId(1745027099)]
        bool get_ShowStatusbar();

        /// <summary>
        /// CanRedo, CanUndo and CanPaste have getters only, so C# code can read them but cannot
        /// assign them.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo
        {
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027097)]
        bool CanUndo
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027096)]
        bool CanPaste
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshaled as a VARIANT (UnmanagedType.Struct), so the managed result can be a boxed
        /// value, an array, a COM object or null, depending on what the component puts in the
        /// VARIANT. Callers must test its runtime type before using it; Nodes below works the same
        /// way.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1745027094)]
        object Nodes
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Zoom is read-only here. The only member that hands a zoom value to the component is
        /// UpdateZoom, which uses the same 16-bit range.
        /// </summary>
        [DispId(1745027093)]
        short Zoom
        {
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// In this pair the getter is declared before the setter, the reverse of the other
        /// get_/set_ pairs. Because declaration order fixes the vtable slots, putting the pair in
        /// the usual order would swap the two calls.
        /// </summary>
        [DispId(1745027092)]
        bool get_ShowGrid();

        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool value);

        /// <summary>
        /// Snap is a read-only property with its own DispId, separate from the SnapToGrid method
        /// declared earlier.
        /// </summary>
        [DispId(1745027091)]
        bool Snap
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool value);

        [DispId(1745027090)]
        bool get_ButtonGrid();

        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool value);

        [DispId(1745027089)]
        bool get_ButtonZoom();

        /// <summary>
        /// All three arguments are in/out. The component may overwrite Cancel, sf and OnlySaveMode,
        /// so callers should read the variables after the call rather than assume their input
        /// values survive.
        /// </summary>
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);

        [DispId(1745027088)]
        string FileName
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809490)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);

        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();

        [DispId(1610809492)]
        void ZoomIn();

        [DispId(1610809493)]
        void ZoomOut();

        /// <summary>
        /// The argument is passed by value as a BSTR, so the call cannot change the caller's
        /// string. The result is a VBA.Collection interface pointer.
        /// </summary>
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);

        /// <summary>
        /// This is the setter of the FomulateType property. Its getter, get_FomulateType, sits much
        /// later under the same DispId 1745027087. Each must stay at its own position, since each
        /// position is a separate vtable slot.
        /// </summary>
        [DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1610809497)]
        void CopyPictureAll();

        [DispId(1610809498)]
        void CopyPictureSel();

        /// <summary>
        /// The result is marshaled as a bare IDispatch and typed as object, so its members are
        /// reachable only through late binding.
        /// </summary>
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();

        [DispId(1745027086)]
        bool ShowFileButtons
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        string Title
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027084)]
        string ID
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027083)]
        bool ShowSendPic
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027082)]
        bool ShowCopyPic
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809506)]
        bool Selected();

        [DispId(1745027081)]
        bool ShowNotes
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// AutoHelp has a set accessor only, so it can be assigned but never read back through this
        /// interface. LocalizationEx, SubmitButtonText, Ideas and InvertDiagram are write-only in
        /// the same way.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027079)]
        string FileDirections
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Both strings go by reference, so after the call fname and version hold whatever the
        /// component wrote into them.
        /// </summary>
        [DispId(1610809525)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);

        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();

        [DispId(1745027078)]
        bool ListAutoNumber
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// WindowStatus is a 16-bit integer passed by value in both directions, limiting it to
        /// -32768 to 32767.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027076)]
        bool IsChanged
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809531)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        /// <summary>
        /// ExportFrom1 differs from ExportFrom in returning a 32-bit integer, and the two have
        /// separate DispIds and slots. Both take the name by reference, so the component may
        /// rewrite it.
        /// </summary>
        [DispId(1610809532)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [DispId(1610809533)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);

        [DispId(1610809535)]
        void Clear();

        [DispId(1745027075)]
        bool AutoCheckAll
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027074)]
        string DirectionsFile
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610809537)]
        void Cut();

        [DispId(1745027073)]
        bool OnTop
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745027072)]
        string UrlPath
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1745027266)]
        bool ShowSaveAsButton
        {
            [DispId(1745027266)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027266)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();

        [DispId(1610809734)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);

        /// <summary>
        /// The single argument is an optional VARIANT by reference. If it is omitted, Type.Missing
        /// is sent, as with RefreshNodes.
        /// </summary>
        [DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);

        [DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);

        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();

        /// <summary>
        /// set_CharSet takes a 32-bit int by reference. Its getter, get_CharSet, is declared far
        /// below with the same DispId 1745027732, and neither may be moved, because each holds its
        /// own vtable slot.
        /// </summary>
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int value);

        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);

        [DispId(1745027860)]
        bool ShowOnTopButton
        {
            [DispId(1745027860)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027860)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// If itype is left out, C# passes the DefaultParameterValue of 1. sText goes by reference,
        /// so the component may replace the caller's text.
        /// </summary>
        [DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);

        /// <summary>
        /// Omitted arguments take their DefaultParameterValue, so a call that gives only sText
        /// sends sText, 1, 0, 0. All four values travel by reference and may be rewritten by the
        /// component.
        /// </summary>
        [DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);

        [DispId(1610810471)]
        void ClearPreview();

        [DispId(1745028119)]
        bool ShowPreviewButton
        {
            [DispId(1745028119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028119)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool value);

        [DispId(1745028200)]
        bool get_ShowDirNum();

        [DispId(1610810629)]
        void SubmitStart();

        [DispId(1610810630)]
        void SubmitStop();

        [DispId(1745028201)]
        bool ShowProgress
        {
            [DispId(1745028201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028359)]
        bool ShowNavigate
        {
            [DispId(1745028359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028359)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Localization is exposed only as a setter method taking a string by reference, so there
        /// is no way to read it back through this interface.
        /// </summary>
        [DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [DispId(1610810793)]
        void InitMSG();

        [DispId(1745028361)]
        VBA.Collection LocalizationEx
        {
            [DispId(1745028361)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745028360)]
        VBA.Collection Messages
        {
            [DispId(1745028360)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610810794)]
        void SetUpDefLang();

        [DispId(1610810893)]
        void SaveOptions();

        [DispId(1610810904)]
        void RefreshAll();

        /// <summary>
        /// DgrItems is read/write, and both directions carry a VBA.Collection interface pointer.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems
        {
            [DispId(1745028524)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1610810956)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);

        [DispId(1745028523)]
        int NodeMaxPicSize
        {
            [DispId(1745028523)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028523)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028685)]
        string HelpUrl
        {
            [DispId(1745028685)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610811066)]
        void CreateScheme();

        [DispId(1745027732)]
        int get_CharSet();

        [DispId(1745028797)]
        string FileNameShort
        {
            [DispId(1745028797)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The type tbAppearance carries no MarshalAs, so its default marshaling applies in both
        /// accessors.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance
        {
            [DispId(1745028796)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028796)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028795)]
        bool SaveTitle
        {
            [DispId(1745028795)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028795)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028798)]
        bool HelpStatus
        {
            [DispId(1745028798)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028798)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028799)]
        string SubmitButtonText
        {
            [DispId(1745028799)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The argument is a by-value VARIANT. A managed COM object is sent as its interface
        /// pointer, a boxed primitive as the matching VARIANT type, and null as an empty VARIANT.
        /// </summary>
        [DispId(1610811229)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);

        [DispId(1745028958)]
        bool NoSaveReg
        {
            [DispId(1745028958)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028958)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028959)]
        bool WizardMode
        {
            [DispId(1745028959)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028959)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745028960)]
        bool ShowWizardButton
        {
            [DispId(1745028960)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745028960)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610811398)]
        void Undocumented([In] short par);

        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);

        [DispId(1610811733)]
        void ShowNextButton([In] bool value);

        [DispId(1610811905)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);

        [DispId(1745029635)]
        bool ShowIdeaButton
        {
            [DispId(1745029635)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745029635)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745029634)]
        VBA.Collection Ideas
        {
            [DispId(1745029634)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(1745029636)]
        bool ShowSubmitAllbutton
        {
            [DispId(1745029636)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745029636)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745029637)]
        bool ShowButtonEx1
        {
            [DispId(1745029637)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745029637)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();

        [DispId(1610812127)]
        void SetSelFunction([In] short value);

        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();

        [DispId(1610812143)]
        short GetMainFunctionIndex();

        /// <summary>
        /// The getter half of FomulateType, sharing DispId 1745027087 with set_FomulateType; it
        /// returns a BSTR, which is null in C# when the component returns a null BSTR.
        /// </summary>
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();

        [DispId(1610812210)]
        void SetSelFunctionMode();

        [DispId(1745029769)]
        string StartDirection
        {
            [DispId(1745029769)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029769)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SetSelFunctionEx and GetMainFunctionIndexEx extend SetSelFunction and
        /// GetMainFunctionIndex with an extra 16-bit ndType argument. They are separate members
        /// with their own DispIds.
        /// </summary>
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);

        /// <summary>
        /// NODEINFO is returned by value with no MarshalAs, so the runtime converts it using that
        /// structure's own managed layout, and that layout must match what the component returns.
        /// </summary>
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();

        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);

        [DispId(1745030048)]
        bool InvertDiagram
        {
            [DispId(1745030048)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 have DispIds and slots distinct from FileSave,
        /// FileSaveAs and FileNew, and they return a bool where those return nothing.
        /// </summary>
        [DispId(1610812459)]
        bool FileSave_1();

        [DispId(1610812460)]
        bool FileSaveAs_1();

        [DispId(1610812599)]
        bool FileNew_1();

        /// <summary>
        /// bOpenFileDialog is a required by-value VARIANT, not optional. A C# bool is sent as a
        /// VT_BOOL VARIANT, and sfilename is passed in only.
        /// </summary>
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);

        [DispId(1745030330)]
        bool ShowContradiction
        {
            [DispId(1745030330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745030330)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745030329)]
        bool ShowContrButton
        {
            [DispId(1745030329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745030329)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both coordinates are 32-bit integers passed by value, so nothing is written back.
        /// </summary>
        [DispId(1610812801)]
        void SetFunctionFormLocation([In] int l, [In] int t);

        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();

        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();

        [DispId(1745030777)]
        bool ShowZoomButton
        {
            [DispId(1745030777)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745030777)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1745030778)]
        bool ShowDirectionButton
        {
            [DispId(1745030778)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745030778)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, sXml goes in by value, so the caller's string
        /// is never rewritten.
        /// </summary>
        [DispId(1610813183)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);

        /// <summary>
        /// Calls through this interface reach their slots by position. Inserting or removing any
        /// member above this one would shift its slot and every slot after the change, so
        /// early-bound calls would land on the wrong member of the component.
        /// </summary>
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }

}

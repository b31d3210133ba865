/*
 * Declares the managed view of a COM dual interface for a diagram editor component, so .NET code
 * can call it through runtime-supplied stubs rather than method bodies. Each member carries
 * InternalCall and a DispId. Early-bound calls go through the component's vtable in the order the
 * members are declared here, while late-bound callers find members by DispId. Properties appear as
 * separate get_ and set_ methods that share one DispId. Because no member uses PreserveSig, a
 * failed HRESULT from any call is thrown as an exception rather than returned.
 */
namespace galterenPFEdit
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    using VBA;

    /// <summary>
    /// The GUID is the interface ID used when a COM object is cast to this type; if it does not
    /// match what the component implements, that cast fails with InvalidCastException.
    /// </summary>
    [Guid("29410BB1-2CF5-4E45-8607-906AB8117E4B")]
    [ComImport, ComConversionLoss]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDiagramEditor
    {
        /// <summary>
        /// With [In, Out] ref the component can write a new value back into izoom, so the caller
        /// must pass a variable and may find it changed after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        void UpdateZoom([In, Out] ref short izoom);
        /// <summary>
        /// Both arguments are optional VARIANTs. A C# caller may omit them, and the runtime then
        /// sends Type.Missing, so the component sees them as not supplied rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030061)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection GetObjDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030066)]
        void ViewHelp();
        /// <summary>
        /// Property setters take their value by reference, so the argument must be a variable. This
        /// setter and the getter below share one DispId, which is how late-bound callers see
        /// SplitterLeft as a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        void set_SplitterLeft([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030023)]
        float get_SplitterLeft();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        void set_SplitterTop([In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030022)]
        float get_SplitterTop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        /// <summary>
        /// SetXMLContent and SetXMLContent1 have the same signature but separate DispIds and vtable
        /// slots, so they are distinct calls to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030078)]
        void Copy();
        /// <summary>
        /// bool results and parameters use COM's two-byte VARIANT_BOOL by default, not a four-byte
        /// Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        bool CanCopy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        bool Grid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        void Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        bool SnapToGrid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void PrintPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030083)]
        void PrintDiagram();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        void FileNew();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030087)]
        void FileSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        void FileSaveAs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        void FileOpen();
        /// <summary>
        /// Like the other property pairs, ShowDirection passes its new value by reference and reads
        /// it back by value under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        void set_ShowDirection([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001f)]
        bool get_ShowDirection();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        void set_Submit([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001e)]
        bool get_Submit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008f)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        void set_ShowToolbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001c)]
        bool get_ShowToolbar();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803001b)]
        bool get_ShowStatusbar();
        /// <summary>
        /// Unlike the neighbouring pairs, the ShowGrid getter comes before its setter. The order
        /// mirrors the vtable and must be kept as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        bool get_ShowGrid();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030014)]
        void set_ShowGrid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        void set_ButtonGrid([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030012)]
        bool get_ButtonGrid();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        void set_ButtonZoom([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030011)]
        bool get_ButtonZoom();
        /// <summary>
        /// All three arguments are in/out, so the component may overwrite Cancel, sf and
        /// OnlySaveMode. Callers should read their variables after the call rather than assume the
        /// values they passed still hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030092)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030095)]
        void ZoomOut();
        /// <summary>
        /// Unlike most string inputs here, data is passed in only, so a literal or expression is
        /// allowed and nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The setter sits here while its getter, which shares the same DispId, is declared much
        /// further down. Each one occupies the vtable slot that matches its own position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        void CopyPictureAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        void CopyPictureSel();
        /// <summary>
        /// The result is an IDispatch pointer typed as object, so it can only be used late-bound,
        /// for example through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        bool Selected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        /// <summary>
        /// ExportFrom1 and ExportFrom take the same by-ref name. ExportFrom1 also returns an int,
        /// while ExportFrom returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        void Cut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030186)]
        bool ChooseFormulateType([In, MarshalAs(UnmanagedType.BStr)] string sID, [In, MarshalAs(UnmanagedType.BStr)] string sText);
        /// <summary>
        /// bUnSelected is an optional by-ref VARIANT; leaving it out sends Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600301d0)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003021b)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030293)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        /// <summary>
        /// The CharSet setter is placed here and its getter much later under the same DispId, so
        /// both positions are fixed by the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030294)]
        void set_CharSet([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030313)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        /// <summary>
        /// If a C# caller omits itype, DefaultParameterValue supplies 1, and that value is still
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030395)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);
        /// <summary>
        /// Omitted arguments default to itype 1, lLeft 0 and lTop 0. For example,
        /// CreateFunctionEx(ref text) sends text, 1, 0 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030416)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030467)]
        void ClearPreview();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030468)]
        void set_ShowDirNum([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030468)]
        bool get_ShowDirNum();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030505)]
        void SubmitStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030506)]
        void SubmitStop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305a9)]
        void InitMSG();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600305aa)]
        void SetUpDefLang();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003060d)]
        void SaveOptions();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030618)]
        void RefreshAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003064c)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600306ba)]
        void CreateScheme();
        /// <summary>
        /// This getter pairs with set_CharSet above through the shared DispId, even though it sits
        /// in a later vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030294)]
        int get_CharSet();
        /// <summary>
        /// obj is sent as a VARIANT: a COM object, string or number is wrapped with its matching
        /// VARIANT type, and a null reference becomes an empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003075d)]
        void SetParentObject([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030806)]
        void Undocumented([In] short par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600308ad)]
        void ShowCompriseLink([In] bool value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030955)]
        void ShowNextButton([In] bool value);
        /// <summary>
        /// Both arguments are in-only, so nothing the component does to lCode or param is seen by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a01)]
        void Patch([In] int lCode, [In, MarshalAs(UnmanagedType.BStr)] string param);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030a88)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030adf)]
        void SetSelFunction([In] short value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030aee)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030aef)]
        short GetMainFunctionIndex();
        /// <summary>
        /// This getter pairs with set_FomulateType through the shared DispId and returns a BSTR
        /// converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b32)]
        void SetSelFunctionMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b8b)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        /// <summary>
        /// NODEINFO is returned by value, so its managed layout must match the component's
        /// structure for the fields to be read correctly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b8d)]
        NODEINFO GetMainFunctionInfo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030b9f)]
        short GetMainFunctionIndexEx([In] short ndType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c2b)]
        bool FileSaveQuiet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030c2c)]
        bool FileSaveAsQuiet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cb7)]
        bool FileNewQuiet();
        /// <summary>
        /// bOpenFileDialog is typed object and sent as a VARIANT, so a C# bool crosses as VT_BOOL
        /// inside it. Unlike the optional VARIANTs above, it has to be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030cb8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([In, MarshalAs(UnmanagedType.BStr)] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030d81)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030df2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030e78)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, this variant takes sXml by value, so a literal
        /// works and the caller's string cannot be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030eff)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030f70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

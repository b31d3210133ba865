#pragma warning disable 1591

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to IDiagramEditor26 perform
    /// QueryInterface for that IID, and the cast throws InvalidCastException if the object refuses.
    /// No InterfaceType attribute is given, so the interface is treated as dual, and declaration
    /// order fixes the vtable slots that follow IDispatch's methods. Moving, inserting or removing
    /// any member, including the split get_ and set_ methods, shifts every later slot, and
    /// early-bound calls would reach the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("307BDE6F-2F8B-481E-976B-0D6EBDD0F5CD")]
    [ComConversionLoss()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IDiagramEditor26
    {
        /// <summary>
        /// The short travels by reference, and whatever the object leaves in it is copied back into
        /// the caller's variable. C# lets calls on ComImport interfaces omit ref, but the compiler
        /// then passes a temporary and any written-back value is lost. Zoom, declared below, has
        /// only a getter in this interface.
        /// </summary>
        [DispId(1610809430)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateZoom([In, Out] ref short izoom);
        
        /// <summary>
        /// Both VARIANT arguments are optional. A C# caller may leave them out, and the runtime
        /// then passes Type.Missing, which reaches the object as a VARIANT holding
        /// DISP_E_PARAMNOTFOUND rather than as an empty value.
        /// </summary>
        [DispId(1610809441)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        /// <summary>
        /// The getter returns the collection as an interface pointer wrapped in a runtime callable
        /// wrapper. VBA.Collection items are indexed from 1, not 0, so Item(1) is the first entry
        /// and Count is the last valid index.
        /// </summary>
        [DispId(1745027110)]
        VBA.Collection Directions {
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the BSTR
        /// afterwards. A null BSTR comes back as null rather than as an empty string, so callers
        /// should check for both.
        /// </summary>
        [DispId(1745027109)]
        string TextDirections {
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// GetTextDirections has its own DispId and vtable slot, separate from the TextDirections
        /// property above, so the two are distinct calls on the object.
        /// </summary>
        [DispId(1610809442)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        /// <summary>
        /// Like Directions, the result is a VBA.Collection indexed from 1. A null interface pointer
        /// arrives as null.
        /// </summary>
        [DispId(1610809443)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// The result is marshalled as a bare IDispatch pointer and typed only as object. Managed
        /// code must call into it late-bound, through dynamic or reflection's InvokeMember, or cast
        /// it to a known COM interface.
        /// </summary>
        [DispId(1745027108)]
        object PFNodes {
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1610809446)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewHelp();
        
        /// <summary>
        /// SplitterLeft is declared as two SpecialName methods instead of a C# property because its
        /// setter takes the value by reference, which a C# property setter cannot do. Both halves
        /// share DispId 1745027107, and here set precedes get, which fixes their two vtable slots.
        /// The value is a 32-bit float.
        /// </summary>
        [DispId(1745027107)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_SplitterLeft([In, Out] ref float p0);
        
        [DispId(1745027107)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        float get_SplitterLeft();
        
        /// <summary>
        /// Uses the same by-reference setter pattern as SplitterLeft, again with set declared
        /// before get. Swapping the two lines would swap their vtable slots.
        /// </summary>
        [DispId(1745027106)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_SplitterTop([In, Out] ref float p0);
        
        [DispId(1745027106)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        float get_SplitterTop();
        
        /// <summary>
        /// bool in a COM interface marshals as VARIANT_BOOL by default, where true is -1 and false
        /// is 0. The marshaller converts both ways, so managed code only ever sees true or false.
        /// </summary>
        [DispId(1745027105)]
        bool TaskCheck {
            [DispId(1745027105)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The getter and setter carry the same DispId. A late-bound caller reaches one or the
            // other by invoke kind (property get versus property put), not by a separate id.
            [DispId(1745027105)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745027104)]
        bool TaskExpand {
            [DispId(1745027104)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027104)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The string is copied into a newly allocated BSTR for the call and read back into the
        /// caller's variable on return, because the parameter is In and Out. Any change the object
        /// makes to it therefore reaches the caller.
        /// </summary>
        [DispId(1610809461)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Same signature as SetXMLContent but a different DispId and slot, so the two cannot be
        /// swapped by name or position. SetXMLContent2 further down takes its text by value
        /// instead.
        /// </summary>
        [DispId(1610809462)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        /// <summary>
        /// Returns the content as a BSTR, freed by the marshaller once converted. GetXMLContent1
        /// near the end is a separate member with its own DispId.
        /// </summary>
        [DispId(1610809463)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        /// <summary>
        /// No member here uses PreserveSig, so a failing HRESULT from the object is thrown as an
        /// exception, usually COMException or a mapped type such as OutOfMemoryException. A void
        /// return still reports failure this way.
        /// </summary>
        [DispId(1610809464)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy();
        
        /// <summary>
        /// CanCopy is a method returning VARIANT_BOOL. CanRedo, CanUndo and CanPaste further down
        /// are read-only properties instead, so the two groups are called with different syntax.
        /// </summary>
        [DispId(1610809465)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanCopy();
        
        /// <summary>
        /// Grid is a parameterless method with its own DispId, unrelated at the COM level to the
        /// ShowGrid and ButtonGrid accessor pairs.
        /// </summary>
        [DispId(1610809467)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Grid();
        
        [DispId(1610809468)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(1610809469)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        
        [DispId(1610809470)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Redo();
        
        [DispId(1610809471)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paste();
        
        /// <summary>
        /// SnapToGrid is a method. The Snap member below is a read-only property with a different
        /// DispId.
        /// </summary>
        [DispId(1610809473)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SnapToGrid();
        
        [DispId(1610809474)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintPreview();
        
        [DispId(1610809475)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintDiagram();
        
        /// <summary>
        /// FileNew, FileSave, FileSaveAs and FileOpen return nothing. The FileNew_1, FileSave_1 and
        /// FileSaveAs_1 members near the end have separate DispIds and return a bool.
        /// </summary>
        [DispId(1610809478)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileNew();
        
        [DispId(1610809479)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSave();
        
        [DispId(1610809480)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveAs();
        
        [DispId(1610809481)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileOpen();
        
        /// <summary>
        /// This setter takes a VARIANT_BOOL by reference, so it too gets its value copied back
        /// after the call. get_ShowDirection follows directly and shares DispId 1745027103.
        /// </summary>
        [DispId(1745027103)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ShowDirection([In, Out] ref bool p0);
        
        [DispId(1745027103)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ShowDirection();
        
        /// <summary>
        /// This is the same by-reference bool setter shape as ShowDirection. Its getter is declared
        /// right after it, under the same DispId.
        /// </summary>
        [DispId(1745027102)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_Submit([In, Out] ref bool p0);
        
        [DispId(1745027102)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_Submit();
        
        /// <summary>
        /// The string is passed as a BSTR in both directions. Setting null sends a null BSTR, which
        /// the object may treat differently from an empty string.
        /// </summary>
        [DispId(1745027101)]
        string SchemePath {
            [DispId(1745027101)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027101)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809487)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        
        /// <summary>
        /// ShowToolbar and ShowStatusbar both follow the split set-then-get layout with
        /// by-reference bool setters.
        /// </summary>
        [DispId(1745027100)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ShowToolbar([In, Out] ref bool p0);
        
        [DispId(1745027100)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ShowToolbar();
        
        [DispId(1745027099)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ShowStatusbar([In, Out] ref bool p0);
        
        [DispId(1745027099)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// CanRedo, CanUndo and CanPaste declare only getters, so assigning to them does not
        /// compile.
        /// </summary>
        [DispId(1745027098)]
        bool CanRedo {
            [DispId(1745027098)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027097)]
        bool CanUndo {
            [DispId(1745027097)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(1745027096)]
        bool CanPaste {
            [DispId(1745027096)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The result is a VARIANT, and its managed type depends on what the object puts in it.
        /// VT_EMPTY becomes null, a SAFEARRAY of VARIANTs becomes object[], and VT_DISPATCH becomes
        /// a COM wrapper. Callers must test the runtime type before using it.
        /// </summary>
        [DispId(1745027095)]
        object SelNodes {
            [DispId(1745027095)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT return as SelNodes, so the managed type of the value is known only after
        /// the call.
        /// </summary>
        [DispId(1745027094)]
        object Nodes {
            [DispId(1745027094)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Zoom is read-only here and is a 16-bit signed value, so it ranges from -32768 to 32767.
        /// </summary>
        [DispId(1745027093)]
        short Zoom {
            [DispId(1745027093)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Unlike most split pairs, ShowGrid declares its getter before its setter. The order is
        /// part of the vtable layout and must stay as written.
        /// </summary>
        [DispId(1745027092)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ShowGrid();
        
        [DispId(1745027092)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ShowGrid([In, Out] ref bool p0);
        
        /// <summary>
        /// Read-only bool with no setter declared. Its DispId differs from the SnapToGrid method
        /// above.
        /// </summary>
        [DispId(1745027091)]
        bool Snap {
            [DispId(1745027091)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// ButtonGrid and ButtonZoom use the by-reference bool setter pattern, with set declared
        /// before get.
        /// </summary>
        [DispId(1745027090)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ButtonGrid([In, Out] ref bool p0);
        
        [DispId(1745027090)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ButtonGrid();
        
        [DispId(1745027089)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ButtonZoom([In, Out] ref bool p0);
        
        [DispId(1745027089)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ButtonZoom();
        
        /// <summary>
        /// All three arguments are In and Out by reference: a 16-bit Cancel, a BSTR sf and a
        /// VARIANT_BOOL OnlySaveMode. To read any value the object writes back, a caller must pass
        /// real variables with ref rather than omitting ref.
        /// </summary>
        [DispId(1610809488)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        
        /// <summary>
        /// This is a regular get/set string property with BSTR marshalling both ways. FileNameShort
        /// further down is a separate read-only member.
        /// </summary>
        [DispId(1745027088)]
        string FileName {
            [DispId(1745027088)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027088)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The text is passed by reference as a BSTR and copied back after the call.
        /// GetNotesContent, declared next, is a separate member.
        /// </summary>
        [DispId(1610809490)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        [DispId(1610809491)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        [DispId(1610809492)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomIn();
        
        [DispId(1610809493)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ZoomOut();
        
        /// <summary>
        /// data is passed In by value. The marshaller allocates a BSTR for the call and frees it
        /// afterwards, so nothing the object does to it reaches the caller. The result is a
        /// VBA.Collection indexed from 1.
        /// </summary>
        [DispId(1610809494)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([MarshalAs(UnmanagedType.BStr), In] string data);
        
        /// <summary>
        /// The getter for this DispId, get_FomulateType, sits much further down the interface. Both
        /// positions are part of the vtable layout, and the member name is used exactly as spelled.
        /// </summary>
        [DispId(1745027087)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// CopyPictureAll and CopyPictureSel take no arguments, so any failure surfaces only as an
        /// exception from the HRESULT.
        /// </summary>
        [DispId(1610809497)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureAll();
        
        [DispId(1610809498)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyPictureSel();
        
        /// <summary>
        /// Like PFNodes, the result is a bare IDispatch pointer typed as object and needs late
        /// binding or a cast to a known interface.
        /// </summary>
        [DispId(1610809499)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        [DispId(1745027086)]
        bool ShowFileButtons {
            [DispId(1745027086)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027086)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Title and ID are ordinary string properties with BSTR marshalling on both accessors.
        /// </summary>
        [DispId(1745027085)]
        string Title {
            [DispId(1745027085)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027085)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027084)]
        string ID {
            [DispId(1745027084)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027084)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1745027083)]
        bool ShowSendPic {
            [DispId(1745027083)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027083)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745027082)]
        bool ShowCopyPic {
            [DispId(1745027082)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027082)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Selected is a method returning VARIANT_BOOL, not a property, so it is called with
        /// parentheses.
        /// </summary>
        [DispId(1610809506)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Selected();
        
        [DispId(1745027081)]
        bool ShowNotes {
            [DispId(1745027081)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027081)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// AutoHelp declares only a setter, so reading it from C# does not compile. Only a property
        /// put is possible through its DispId.
        /// </summary>
        [DispId(1745027080)]
        bool AutoHelp {
            [DispId(1745027080)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Read-only string, returned as a BSTR converted to a managed string, with null possible.
        /// </summary>
        [DispId(1745027079)]
        string FileDirections {
            [DispId(1745027079)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Both strings go by reference and are copied back into the caller's variables on return.
        /// </summary>
        [DispId(1610809525)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string version);
        
        [DispId(1610809529)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        [DispId(1745027078)]
        bool ListAutoNumber {
            [DispId(1745027078)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027078)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// WindowStatus is a 16-bit signed get/set property.
        /// </summary>
        [DispId(1745027077)]
        short WindowStatus {
            [DispId(1745027077)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027077)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// IsChanged is a get/set bool marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027076)]
        bool IsChanged {
            [DispId(1745027076)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027076)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The name is passed by reference as a BSTR and copied back after the call.
        /// </summary>
        [DispId(1610809531)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// ExportFrom1 returns a 32-bit int, while ExportFrom, declared next, returns nothing. Both
        /// take the name by reference.
        /// </summary>
        [DispId(1610809532)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809533)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        [DispId(1610809535)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        [DispId(1745027075)]
        bool AutoCheckAll {
            [DispId(1745027075)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027075)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// DirectionsFile is a get/set string, separate from the read-only FileDirections above.
        /// </summary>
        [DispId(1745027074)]
        string DirectionsFile {
            [DispId(1745027074)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027074)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610809537)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cut();
        
        [DispId(1745027073)]
        bool OnTop {
            [DispId(1745027073)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027073)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745027072)]
        string UrlPath {
            [DispId(1745027072)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745027072)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DispIds need not be contiguous. This one jumps well past its neighbours, and late-bound
        /// callers must use exactly these numbers, while early-bound callers rely only on
        /// declaration order.
        /// </summary>
        [DispId(1745027266)]
        bool ShowSaveAsButton {
            [DispId(1745027266)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027266)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The result comes back as a BSTR, converted to a managed string and possibly null.
        /// </summary>
        [DispId(1610809615)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        /// <summary>
        /// Both strings are passed In by value as temporary BSTRs. The bool result is converted
        /// from VARIANT_BOOL.
        /// </summary>
        [DispId(1610809734)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr), In] string sID, [MarshalAs(UnmanagedType.BStr), In] string sText);
        
        /// <summary>
        /// The optional VARIANT goes by reference. If the caller omits it, the object receives the
        /// missing-parameter marker, DISP_E_PARAMNOTFOUND.
        /// </summary>
        [DispId(1610809808)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        [DispId(1610809883)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        [DispId(1610810003)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        /// <summary>
        /// set_CharSet takes a 32-bit int by reference. Its getter, get_CharSet, is declared far
        /// below under the same DispId 1745027732.
        /// </summary>
        [DispId(1745027732)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_CharSet([In, Out] ref int p0);
        
        /// <summary>
        /// Color is passed In as a 32-bit int by value, and the result returns as a BSTR.
        /// </summary>
        [DispId(1610810131)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        
        [DispId(1745027860)]
        bool ShowOnTopButton {
            [DispId(1745027860)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745027860)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// itype is optional with a default of 1. For example, CreateFunction(ref s) sends itype =
        /// 1, and since it is by reference the object may write a new value back into it.
        /// </summary>
        [DispId(1610810261)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype);
        
        /// <summary>
        /// Omitted optional arguments take their declared defaults. CreateFunctionEx(ref s) sends
        /// itype 1, lLeft 0 and lTop 0, while named arguments let a caller set lTop alone and still
        /// get itype 1 and lLeft 0.
        /// </summary>
        [DispId(1610810390)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [In, Out, Optional, DefaultParameterValue((short)1)] ref short itype, [In, Out, Optional, DefaultParameterValue(0)] ref int lLeft, [In, Out, Optional, DefaultParameterValue(0)] ref int lTop);
        
        [DispId(1610810471)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPreview();
        
        /// <summary>
        /// ShowPreviewButton is a plain get/set bool, declared as a property because its setter
        /// takes the value In rather than by reference.
        /// </summary>
        [DispId(1745028119)]
        bool ShowPreviewButton {
            [DispId(1745028119)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028119)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ShowDirNum uses the by-reference bool setter pattern, with set declared before get under
        /// DispId 1745028200.
        /// </summary>
        [DispId(1745028200)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_ShowDirNum([In, Out] ref bool p0);
        
        [DispId(1745028200)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        bool get_ShowDirNum();
        
        /// <summary>
        /// SubmitStart and SubmitStop take no arguments, and the interface itself enforces no order
        /// between them.
        /// </summary>
        [DispId(1610810629)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStart();
        
        [DispId(1610810630)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitStop();
        
        [DispId(1745028201)]
        bool ShowProgress {
            [DispId(1745028201)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028201)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028359)]
        bool ShowNavigate {
            [DispId(1745028359)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028359)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// This setter has no matching getter in the interface, so the value cannot be read back
        /// through it. LocalizationEx below is a separate, set-only collection member.
        /// </summary>
        [DispId(1745028362)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1610810793)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitMSG();
        
        /// <summary>
        /// Set-only. The collection crosses as an interface pointer, so what reaches the object is
        /// a reference to the caller's collection and not a list of its items.
        /// </summary>
        [DispId(1745028361)]
        VBA.Collection LocalizationEx {
            [DispId(1745028361)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only collection, indexed from 1 like every VBA.Collection.
        /// </summary>
        [DispId(1745028360)]
        VBA.Collection Messages {
            [DispId(1745028360)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610810794)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetUpDefLang();
        
        [DispId(1610810893)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveOptions();
        
        [DispId(1610810904)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshAll();
        
        /// <summary>
        /// DgrItems can be both read and replaced. Its setter passes the interface pointer In.
        /// </summary>
        [DispId(1745028524)]
        VBA.Collection DgrItems {
            [DispId(1745028524)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1745028524)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Item is passed In by value as a temporary BSTR that the marshaller frees after the call.
        /// </summary>
        [DispId(1610810956)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UpdateDiagram([MarshalAs(UnmanagedType.BStr), In] string Item);
        
        /// <summary>
        /// NodeMaxPicSize is a 32-bit int get/set property.
        /// </summary>
        [DispId(1745028523)]
        int NodeMaxPicSize {
            [DispId(1745028523)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028523)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028685)]
        string HelpUrl {
            [DispId(1745028685)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610811066)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateScheme();
        
        /// <summary>
        /// This getter belongs with set_CharSet, declared far above under the same DispId. Its slot
        /// here sits between CreateScheme and FileNameShort, and moving it would shift both.
        /// </summary>
        [DispId(1745027732)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        int get_CharSet();
        
        [DispId(1745028797)]
        string FileNameShort {
            [DispId(1745028797)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The property uses the declared tbAppearance type with no MarshalAs, so default
        /// marshalling for that type applies in both directions.
        /// </summary>
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance {
            [DispId(1745028796)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028796)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028795)]
        bool SaveTitle {
            [DispId(1745028795)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028795)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028798)]
        bool HelpStatus {
            [DispId(1745028798)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028798)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// SubmitButtonText is set-only, so the text cannot be read back through this interface.
        /// </summary>
        [DispId(1745028799)]
        string SubmitButtonText {
            [DispId(1745028799)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// obj is wrapped in a VARIANT according to its runtime type. A string becomes VT_BSTR, an
        /// int VT_I4, a COM object VT_DISPATCH or VT_UNKNOWN, and null VT_EMPTY.
        /// </summary>
        [DispId(1610811229)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct), In] object obj);
        
        [DispId(1745028958)]
        bool NoSaveReg {
            [DispId(1745028958)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028958)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028959)]
        bool WizardMode {
            [DispId(1745028959)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028959)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745028960)]
        bool ShowWizardButton {
            [DispId(1745028960)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745028960)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1610811398)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undocumented([In] short par);
        
        [DispId(1610811565)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowCompriseLink([In] bool value);
        
        [DispId(1610811733)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowNextButton([In] bool value);
        
        /// <summary>
        /// Patch takes a 32-bit code and a BSTR, both In by value, so nothing comes back to the
        /// caller except an exception on a failing HRESULT.
        /// </summary>
        [DispId(1610811905)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        
        [DispId(1745029635)]
        bool ShowIdeaButton {
            [DispId(1745029635)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029635)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Ideas is set-only, so the collection can be handed to the object but not read back
        /// through this interface.
        /// </summary>
        [DispId(1745029634)]
        VBA.Collection Ideas {
            [DispId(1745029634)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1745029636)]
        bool ShowSubmitAllbutton {
            [DispId(1745029636)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029636)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745029637)]
        bool ShowButtonEx1 {
            [DispId(1745029637)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745029637)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Returns a BSTR, with its own DispId distinct from FileOpenEx and FileOpenEx3.
        /// </summary>
        [DispId(1610812040)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        /// <summary>
        /// The 16-bit value is passed In. SetSelFunctionEx below takes a second 16-bit ndType
        /// argument.
        /// </summary>
        [DispId(1610812127)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunction([In] short value);
        
        [DispId(1610812142)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        /// <summary>
        /// GetMainFunctionIndex returns a 16-bit value. GetMainFunctionIndexEx further down takes
        /// an ndType argument as well.
        /// </summary>
        [DispId(1610812143)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This getter belongs with set_FomulateType under DispId 1745027087 and returns a BSTR.
        /// Its slot position is part of the layout.
        /// </summary>
        [DispId(1745027087)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
[SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        [DispId(1610812210)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionMode();
        
        [DispId(1745029769)]
        string StartDirection {
            [DispId(1745029769)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1745029769)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610812299)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        
        /// <summary>
        /// NODEINFO comes back by value with no MarshalAs, so its managed declaration must match
        /// the native structure field for field. Any mismatch corrupts the returned data.
        /// </summary>
        [DispId(1610812301)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NODEINFO GetMainFunctionInfo();
        
        [DispId(1610812319)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetMainFunctionIndexEx([In] short ndType);
        
        /// <summary>
        /// InvertDiagram is set-only, so reading it does not compile.
        /// </summary>
        [DispId(1745030048)]
        bool InvertDiagram {
            [DispId(1745030048)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// FileSave_1, FileSaveAs_1 and FileNew_1 each return a VARIANT_BOOL converted to bool,
        /// unlike the void members with similar names.
        /// </summary>
        [DispId(1610812459)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSave_1();
        
        [DispId(1610812460)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileSaveAs_1();
        
        [DispId(1610812599)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FileNew_1();
        
        /// <summary>
        /// bOpenFileDialog is a required VARIANT passed by value. Passing true sends VT_BOOL, and
        /// passing null sends VT_EMPTY.
        /// </summary>
        [DispId(1610812600)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [MarshalAs(UnmanagedType.Struct), In] object bOpenFileDialog);
        
        [DispId(1745030330)]
        bool ShowContradiction {
            [DispId(1745030330)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030330)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745030329)]
        bool ShowContrButton {
            [DispId(1745030329)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030329)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Both coordinates are 32-bit ints passed In by value.
        /// </summary>
        [DispId(1610812801)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        
        [DispId(1610812914)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        [DispId(1610813048)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        [DispId(1745030777)]
        bool ShowZoomButton {
            [DispId(1745030777)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030777)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        [DispId(1745030778)]
        bool ShowDirectionButton {
            [DispId(1745030778)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1745030778)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Unlike SetXMLContent and SetXMLContent1, the XML here goes In by value, so a literal can
        /// be passed and no change is copied back.
        /// </summary>
        [DispId(1610813183)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetXMLContent2([MarshalAs(UnmanagedType.BStr), In] string sXml);
        
        /// <summary>
        /// This is the last vtable slot. A member appended after it leaves every existing slot in
        /// place, while a member inserted anywhere above shifts all the slots that follow it.
        /// </summary>
        [DispId(1610813296)]
[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

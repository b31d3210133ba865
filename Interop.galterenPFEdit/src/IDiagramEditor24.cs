/*
 * Declares the COM contract of a diagram editor component. It covers file commands, clipboard and
 * undo/redo, zoom and grid settings, toolbar and button visibility, XML and notes content, lists
 * of directions, and localization. Every member is a runtime-supplied call with no managed body: a
 * call goes through the runtime-callable wrapper into the COM object, and all state (current file,
 * selection, change flag, view toggles) lives there. Query members such as CanCopy, CanPaste,
 * CanUndo and CanRedo sit beside the actions of the same names. Because calls bind by slot
 * position, member order is part of the contract.
 */
namespace galterenPFEdit
{
    using VBA;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid lets a COM object be cast to the interface; the cast does a
    /// QueryInterface for that identifier and throws InvalidCastException if the object lacks it.
    /// There is no InterfaceType attribute, so the interface is treated as dual and early-bound
    /// calls use vtable slots in declaration order. Inserting, removing or reordering any member
    /// here shifts every later slot and sends calls to the wrong native method. DispId values are
    /// used only for late-bound IDispatch calls. FHidden hides the interface from type browsers.
    /// ComConversionLoss marks that some type-library detail has no metadata form.
    /// </summary>
    [ComImport,
     Guid("57F85DF4-CB03-4E48-BF16-05159B05ABB8"),
     TypeLibType(TypeLibTypeFlags.FHidden),
     ComConversionLoss()]
    public interface IDiagramEditor24
    {
        
        // Расчет (пересчет) масштаба
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809430)]
        void UpdateZoom([In, Out] ref short izoom);
        
        // Обновление содержимого списка FromList.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809441)]
        void RefreshNodes([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object FromList, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Click);
        
        // Список направлений (Collection)
        [DispId(1745027110)]
        VBA.Collection Directions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // Список направлений (строка)
        [DispId(1745027109)]
        string TextDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Список направлений (строка)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809442)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTextDirections();
        
        // Список направлений (возвращает collection)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809443)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection GetObjDirections();
        
        // Нужно ТОЛЬКО для просмотра (параметров отдельных узлов)
        [DispId(1745027108)]
        object PFNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027108)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        // View Help
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809446)]
        void ViewHelp();
        
        // Разделитель для ЖЕЛЕЗНОГО ПРОСМОТРА подфункции - слева   - ___
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027107)]
        void set_SplitterLeft([In, Out] ref float p0);
        
        /// <summary>
        /// Read half of the SplitterLeft property. It shares its DispId with set_SplitterLeft just
        /// above, and SpecialName with the get_/set_ names tells COM tooling that the two are one
        /// property. The pair is declared as two methods rather than a C# property because the
        /// setter takes its value by reference, which a C# property setter cannot do. A caller
        /// writes through a local, as in float v = 120f; set_SplitterLeft(ref v);. The value read
        /// back comes from the component, not from that local.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027107)]
        float get_SplitterLeft();
        
        // Разделитель для ЖЕЛЕЗНОГО ПРОСМОТРА подфункции - слева   - |
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027106)]
        void set_SplitterTop([In, Out] ref float p0);
        
        /// <summary>
        /// Getter of the SplitterTop pair, bound to the same DispId as set_SplitterTop declared
        /// just before it. The value is a single-precision float in both directions. The setter
        /// receives it [In, Out] by reference, so the component may overwrite the caller's variable
        /// during the call. Code that keeps its own copy of the splitter position should re-read it
        /// through this getter rather than trust the local it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027106)]
        float get_SplitterTop();
        
        // TaskCheck
        [DispId(1745027105)]
        bool TaskCheck { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027105)] [param: In] set; }
        
        // TaskExpand
        [DispId(1745027104)]
        bool TaskExpand { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027104)] [param: In] set; }
        
        // SetXMLContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809461)]
        void SetXMLContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        // SetXMLContent1
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809462)]
        void SetXMLContent1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sXml);
        
        // GetXMLContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809463)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent();
        
        // Copy
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809464)]
        void Copy();
        
        // Can Copy
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809465)]
        bool CanCopy();
        
        // Grid
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809467)]
        bool Grid();
        
        // Delete
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809468)]
        void Delete();
        
        // Undo
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809469)]
        void Undo();
        
        // Redo
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809470)]
        void Redo();
        
        // Paste
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809471)]
        void Paste();
        
        // Snap
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809473)]
        bool SnapToGrid();
        
        // Show print preview
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809474)]
        void PrintPreview();
        
        // Печать
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809475)]
        void PrintDiagram();
        
        // FileNew
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809478)]
        void FileNew();
        
        // FileSave
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809479)]
        void FileSave();
        
        // FileSaveAs
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809480)]
        void FileSaveAs();
        
        // FileOpen
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809481)]
        void FileOpen();
        
        // Показать направления
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027103)]
        void set_ShowDirection([In, Out] ref bool p0);
        
        /// <summary>
        /// Returns the ShowDirection flag, sharing its DispId with set_ShowDirection above. A bool
        /// on a COM interface marshals as VARIANT_BOOL by default, so the native side sees -1 for
        /// true and 0 for false; the wrapper converts back to a managed bool. Because the setter
        /// takes ref bool, a literal cannot be passed. A caller writes bool on = true;
        /// set_ShowDirection(ref on); and then reads the state here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027103)]
        bool get_ShowDirection();
        
        // Submit button
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027102)]
        void set_Submit([In, Out] ref bool p0);
        
        /// <summary>
        /// Getter paired with set_Submit through the shared DispId and SpecialName. The pair stays
        /// in this setter-then-getter order because the vtable slots follow declaration order.
        /// set_Submit receives its bool [In, Out] by reference, so after the call the caller's
        /// variable holds whatever the component left in it. Code that branches on that variable
        /// afterwards may see a changed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027102)]
        bool get_Submit();
        
        // Системный схема для данного диалога (определяет набор функций)
        [DispId(1745027101)]
        string SchemePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // SelectAll
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809487)]
        void SelectAll();
        
        // Show toolbar
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027100)]
        void set_ShowToolbar([In, Out] ref bool p0);
        
        /// <summary>
        /// Read accessor for ShowToolbar, bound by DispId to set_ShowToolbar above. The pair is
        /// exposed as plain methods because the by-ref setter has no C# property form; VB-style
        /// clients still see a single property through SpecialName and the shared DispId.
        /// ToolBarAppearance is a separate property with its own DispId, so this getter reports
        /// only the visibility flag, not the toolbar's look.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027100)]
        bool get_ShowToolbar();
        
        // Показывать строку статуса
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027099)]
        void set_ShowStatusbar([In, Out] ref bool p0);
        
        /// <summary>
        /// Getter of the ShowStatusbar pair, matched to set_ShowStatusbar by the same DispId. Like
        /// the other by-ref boolean pairs here, it is two methods, and the setter needs an
        /// assignable bool variable. As in the other pairs, the setter is declared first and the
        /// getter right after it, and that order fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027099)]
        bool get_ShowStatusbar();
        
        // Возможность выполнения ReDo
        [DispId(1745027098)]
        bool CanRedo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027098)] get; }
        
        // Возможность выполнения Undo
        [DispId(1745027097)]
        bool CanUndo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027097)] get; }
        
        // Возможность выполнения Paste
        [DispId(1745027096)]
        bool CanPaste { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027096)] get; }
        
        // Нужно ТОЛЬКО для просмотра (параметров отдельных узлов)
        [DispId(1745027095)]
        object SelNodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027095)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        // Нужно ТОЛЬКО для просмотра (параметров ВСЕХ узлов)
        [DispId(1745027094)]
        object Nodes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027094)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        // масштаб
        [DispId(1745027093)]
        short Zoom { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027093)] get; }
        
        // сетка Show
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        bool get_ShowGrid();
        
        /// <summary>
        /// In this pair the getter comes first and the setter follows, the reverse of most pairs
        /// here. The vtable slots follow that declaration order, so swapping these two would route
        /// get and set calls to each other's native slots. ShowGrid is distinct from the Grid()
        /// method, from SnapToGrid(), and from the ButtonGrid pair below; each has its own DispId,
        /// and changing one flag does not imply the others change. The setter's bool is [In, Out]
        /// by reference and may be rewritten by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027092)]
        void set_ShowGrid([In, Out] ref bool p0);
        
        // привязка к сетке
        [DispId(1745027091)]
        bool Snap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027091)] get; }
        
        // кнопка для вида - Сетка вкл/выкл
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        void set_ButtonGrid([In, Out] ref bool p0);
        
        /// <summary>
        /// Getter of ButtonGrid, paired with set_ButtonGrid above by the shared DispId. This flag
        /// and the ShowGrid pair are separate members with separate DispIds. A caller that sets one
        /// cannot assume the other follows, and should read each through its own getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027090)]
        bool get_ButtonGrid();
        
        // кнопка для вида - масштаб
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        void set_ButtonZoom([In, Out] ref bool p0);
        
        /// <summary>
        /// Read side of the ButtonZoom pair, sharing the DispId of set_ButtonZoom above.
        /// ShowZoomButton, declared later as an ordinary get/set property with a different DispId,
        /// is a separate member, so the two flags have to be read and written independently. The
        /// Zoom property is a short that only has a getter, and UpdateZoom passes a short by
        /// reference, so the zoom value itself is not reached through this boolean pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027089)]
        bool get_ButtonZoom();
        
        // FileSaveChanges
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809488)]
        void FileSaveChanges([In, Out] ref short Cancel, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sf, [In, Out] ref bool OnlySaveMode);
        
        // FileName
        [DispId(1745027088)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027088)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // SetNotesContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809490)]
        void SetNotesContent([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);
        
        // GetNotesContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809491)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNotesContent();
        
        // ZoomIn
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809492)]
        void ZoomIn();
        
        // ZoomOut
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809493)]
        void ZoomOut();
        
        // FormulateTypes - список типов (имен) формулировок в виде collection
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809494)]
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection FormulateTypes([In, MarshalAs(UnmanagedType.BStr)] string data);
        
        // FomulateType - тип формулировки
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        void set_FomulateType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // CopyPictureAll
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809497)]
        void CopyPictureAll();
        
        // CopyPictureSel
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809498)]
        void CopyPictureSel();
        
        // GetPicture (IPictureDisp)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809499)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        // ShowFileButtons
        [DispId(1745027086)]
        bool ShowFileButtons { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027086)] [param: In] set; }
        
        // Заголовок (в виде надписи)
        [DispId(1745027085)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027085)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // ID функции (в виде надписи)
        [DispId(1745027084)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // ShowSendPic - кнопка Отправить
        [DispId(1745027083)]
        bool ShowSendPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027083)] [param: In] set; }
        
        // ShowCopyPic - кнопка Копировать
        [DispId(1745027082)]
        bool ShowCopyPic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027082)] [param: In] set; }
        
        // Selected - проверка - выделена ли функция
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809506)]
        bool Selected();
        
        // ShowNotes - показ подписей под предметами (функциями)
        [DispId(1745027081)]
        bool ShowNotes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027081)] [param: In] set; }
        
        // AutoHelp
        [DispId(1745027080)]
        bool AutoHelp { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027080)] [param: In] set; }
        
        // FileDirections
        [DispId(1745027079)]
        string FileDirections { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Convert
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809525)]
        void Convert([In, Out, MarshalAs(UnmanagedType.BStr)] ref string fname, [MarshalAs(UnmanagedType.BStr), In, Out] ref string version);
        
        // GetOldStyleContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809529)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOldStyleContent();
        
        // ListAutoNumber
        [DispId(1745027078)]
        bool ListAutoNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027078)] [param: In] set; }
        
        // WindowStatus (max, min, normal)
        [DispId(1745027077)]
        short WindowStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027077)] [param: In] set; }
        
        // IsChanged
        [DispId(1745027076)]
        bool IsChanged { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027076)] [param: In] set; }
        
        // ImportTo
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809531)]
        void ImportTo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        // ExportFrom
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809532)]
        int ExportFrom1([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        // ExportFrom
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809533)]
        void ExportFrom([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName);
        
        // Clear
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809535)]
        void Clear();
        
        // AutoCheckAll
        [DispId(1745027075)]
        bool AutoCheckAll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027075)] [param: In] set; }
        
        // Системный path для файла направлений данного диалога
        [DispId(1745027074)]
        string DirectionsFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027074)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // Cut
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809537)]
        void Cut();
        
        // всегда поверх окон
        [DispId(1745027073)]
        bool OnTop { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027073)] [param: In] set; }
        
        // url Help
        [DispId(1745027072)]
        string UrlPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027072)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // показать кнопку "Сохранить как"
        [DispId(1745027266)]
        bool ShowSaveAsButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027266)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027266)] [param: In] set; }
        
        // FileOpenEx
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809615)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx();
        
        // ChooseFormulateType
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809734)]
        bool ChooseFormulateType([MarshalAs(UnmanagedType.BStr), In] string sID, [MarshalAs(UnmanagedType.BStr), In] string sText);
        
        // CopyEx
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809808)]
        void CopyEx([In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object bUnSelected);
        
        // LoadFile
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809883)]
        void LoadFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sFile);
        
        // GetFormulateName
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFormulateName();
        
        // CharSet
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027732)]
        void set_CharSet([In, Out] ref int p0);
        
        // ColorToHTML
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810131)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ColorToHTML([In] int Color);
        
        // показать кнопку "Всегда поверх окон"
        [DispId(1745027860)]
        bool ShowOnTopButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027860)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745027860)] [param: In] set; }
        
        // CreateFunction
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810261)]
        void CreateFunction([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, DefaultParameterValue((short)1), In, Out] ref short itype);
        
        // CreateFunctionEx
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810390)]
        void CreateFunctionEx([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText, [Optional, DefaultParameterValue((short)1), In, Out] ref short itype, [DefaultParameterValue(0), Optional, In, Out] ref int lLeft, [Optional, In, Out, DefaultParameterValue(0)] ref int lTop);
        
        // ClearPreview
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810471)]
        void ClearPreview();
        
        // ShowPreviewButton
        [DispId(1745028119)]
        bool ShowPreviewButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028119)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028119)] [param: In] set; }
        
        // ShowDirNum
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028200)]
        void set_ShowDirNum([In, Out] ref bool p0);
        
        /// <summary>
        /// Getter paired with set_ShowDirNum by the shared DispId and SpecialName, in
        /// setter-then-getter slot order. The setter takes ref bool, so a caller needs a local, as
        /// in bool n = false; set_ShowDirNum(ref n);. Since the value is [In, Out], n may differ
        /// after the call if the component writes back. This getter returns the component's current
        /// flag as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028200)]
        bool get_ShowDirNum();
        
        // SubmitStart
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810629)]
        void SubmitStart();
        
        // SubmitStop
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810630)]
        void SubmitStop();
        
        // ShowProgress
        [DispId(1745028201)]
        bool ShowProgress { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028201)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028201)] [param: In] set; }
        
        // показать кнопки "Назад и Вперед"
        [DispId(1745028359)]
        bool ShowNavigate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028359)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028359)] [param: In] set; }
        
        // массив вида локализованных строк (доступен ТОЛЬКО для записи)
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745028362)]
        void set_Localization([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        // InitMSG
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810793)]
        void InitMSG();
        
        // LocalizationEx
        [DispId(1745028361)]
        VBA.Collection LocalizationEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028361)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        // Messages
        [DispId(1745028360)]
        VBA.Collection Messages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028360)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        // SetUpDefLang
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810794)]
        void SetUpDefLang();
        
        // SaveOptions
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810893)]
        void SaveOptions();
        
        // RefreshAll
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810904)]
        void RefreshAll();
        
        // DgrItems
        [DispId(1745028524)]
        VBA.Collection DgrItems { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028524)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028524)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        // UpdateDiagram
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610810956)]
        void UpdateDiagram([In, MarshalAs(UnmanagedType.BStr)] string Item);
        
        // MaxPicSize
        [DispId(1745028523)]
        int NodeMaxPicSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028523)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028523)] [param: In] set; }
        
        // Адрес хелпа
        [DispId(1745028685)]
        string HelpUrl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028685)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Create new scheme with demo nodes
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811066)]
        void CreateScheme();
        
        // CharSet
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027732)]
        int get_CharSet();
        
        // FileName short
        [DispId(1745028797)]
        string FileNameShort { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028797)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        // Внешний вид ToolBar-а
        [DispId(1745028796)]
        tbAppearance ToolBarAppearance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028796)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028796)] [param: In] set; }
        
        // Сохранять title в registry
        [DispId(1745028795)]
        bool SaveTitle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028795)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028795)] [param: In] set; }
        
        // HelpStatus
        [DispId(1745028798)]
        bool HelpStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028798)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028798)] [param: In] set; }
        
        // SubmitButtonText
        [DispId(1745028799)]
        string SubmitButtonText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028799)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // SetParentObject
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811229)]
        void SetParentObject([MarshalAs(UnmanagedType.Struct), In] object obj);
        
        // Не сохранять данные в системном registry
        [DispId(1745028958)]
        bool NoSaveReg { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028958)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028958)] [param: In] set; }
        
        // Режим мастера создания функций
        [DispId(1745028959)]
        bool WizardMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028959)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028959)] [param: In] set; }
        
        // Отобразить кнопку "Мастер"
        [DispId(1745028960)]
        bool ShowWizardButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028960)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745028960)] [param: In] set; }
        
        // Undocumented
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811398)]
        void Undocumented([In] short par);
        
        // ShowCompriseLink
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811565)]
        void ShowCompriseLink([In] bool value);
        
        // ShowNextButton
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811733)]
        void ShowNextButton([In] bool value);
        
        // Patch
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610811905)]
        void Patch([In] int lCode, [MarshalAs(UnmanagedType.BStr), In] string param);
        
        // Показать кнопку "ПРальтернатив
        [DispId(1745029635)]
        bool ShowIdeaButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029635)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029635)] [param: In] set; }
        
        // Идеи
        [DispId(1745029634)]
        VBA.Collection Ideas { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029634)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        
        // ShowSubmitAllbutton - означает, что показывается одинаковая группа кнопок на трех вкладках: Передать и Передать всё
        [DispId(1745029636)]
        bool ShowSubmitAllbutton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029636)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029636)] [param: In] set; }
        
        // ShowButtonEx1 - вид показываемых кнопок
        [DispId(1745029637)]
        bool ShowButtonEx1 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029637)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029637)] [param: In] set; }
        
        // FileOpenEx1
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812040)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx1();
        
        // SetSelFunction
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812127)]
        void SetSelFunction([In] short value);
        
        // GetMainFunctionText
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812142)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMainFunctionText();
        
        // GetMainFunctionIndex
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812143)]
        short GetMainFunctionIndex();
        
        // FomulateType - тип формулировки
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027087)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FomulateType();
        
        // SetSelFunctionMode
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812210)]
        void SetSelFunctionMode();
        
        // StartDirection
        [DispId(1745029769)]
        string StartDirection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029769)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745029769)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        // SetSelFunctionEx
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812299)]
        void SetSelFunctionEx([In] short value, [In] short ndType);
        
        // GetMainFunctionInfo
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812301)]
        NODEINFO GetMainFunctionInfo();
        
        // GetMainFunctionIndexEx
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812319)]
        short GetMainFunctionIndexEx([In] short ndType);
        
        // Вывод на экрана только исходящих направлений (TRUE) и всех (FALSE)
        [DispId(1745030048)]
        bool InvertDiagram { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030048)] [param: In] set; }
        
        // SaveFileWithResult
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812459)]
        bool SaveFileWithResult();
        
        // SaveFileAsWithResult
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812460)]
        bool SaveFileAsWithResult();
        
        // NewFileWithResult
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812599)]
        bool NewFileWithResult();
        
        // FileOpenEx3
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812600)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FileOpenEx3([MarshalAs(UnmanagedType.BStr), In] string sfilename, [In, MarshalAs(UnmanagedType.Struct)] object bOpenFileDialog);
        
        // Показать противоречия
        [DispId(1745030330)]
        bool ShowContradiction { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030330)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030330)] [param: In] set; }
        
        // Показать кнопку "Противоречия"
        [DispId(1745030329)]
        bool ShowContrButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030329)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030329)] [param: In] set; }
        
        // SetFunctionFormLocation
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812801)]
        void SetFunctionFormLocation([In] int l, [In] int t);
        
        // GetXmlDirections
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610812914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections();
        
        // GetXMLContent
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610813048)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLContent1();
        
        // Показать кнопку "Зумм"
        [DispId(1745030777)]
        bool ShowZoomButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030777)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030777)] [param: In] set; }
        
        // Показать кнопку "Направления"
        [DispId(1745030778)]
        bool ShowDirectionButton { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030778)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(1745030778)] [param: In] set; }
        
        // SetXMLContent2
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610813183)]
        void SetXMLContent2([In, MarshalAs(UnmanagedType.BStr)] string sXml);
        
        // GetXmlDirections
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610813296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXmlDirections1();
    }
}

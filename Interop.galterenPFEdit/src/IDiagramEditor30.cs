/*
 * Gives .NET code an early-bound, typed view of a COM object that exposes IDiagramEditor30, used
 * through a runtime callable wrapper. Every member is an InternalCall stub with no managed body,
 * so each call is marshaled to the matching vtable slot of the COM object, and the DispIds record
 * each member's dispatch ID. Strings cross as BSTRs, flags as VARIANT_BOOLs, collections as
 * VBA.Collection interface pointers, and loosely typed values as VARIANTs. Slot order follows
 * declaration order, so some properties are split into get_ and set_ methods that sit where their
 * slots fall, sometimes far apart. No member preserves its signature, so a failing HRESULT from
 * any call surfaces as an exception.
 */
namespace galterenPFEdit
{
    /// <summary>
    /// The Guid is the IID the runtime asks for with QueryInterface when a COM object is cast to
    /// this interface. If the object does not answer to that IID, the cast throws
    /// InvalidCastException. With ComImport and no InterfaceTypeAttribute, the interface is treated
    /// as dual, so its slots follow IDispatch's methods in exactly the order the members appear
    /// below. Moving, inserting or deleting a member shifts every later slot and sends early-bound
    /// calls to the wrong method. TypeLibType carries type library flags as a raw short, and
    /// ComConversionLoss marks that some type information had no metadata form.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("C4B52748-9340-417D-B0A7-53F136D16568")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IDiagramEditor30
    {
        
        // UpdateZoom
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateZoom(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref short izoom);
        
        // RefreshNodes
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshNodes(
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object FromList, 
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object Click);
        
        /// <summary>
        /// This read-only collection property comes right after the RefreshNodes stub, whose two
        /// optional ref object arguments travel as VARIANTs. Because the return is marshaled as
        /// Interface, the caller gets a runtime callable wrapper around a VBA.Collection pointer,
        /// or null if the object returns none. GetObjDirections, declared below TextDirections,
        /// returns the same type through its own slot and DispId. Treat the two as separate calls,
        /// not as one object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VBA.Collection Directions
        {
            // The getter repeats the property's DispId. Each read is a separate COM call, so keep
            // the returned reference rather than reading the property inside a loop.
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-only string. The returned BSTR is converted to a .NET string and then
        /// freed by the marshaler, so the caller owns nothing afterwards. A null BSTR arrives as
        /// null, not as an empty string. The GetTextDirections method declared after it also
        /// returns a BSTR, but it holds its own slot and DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        string TextDirections
        {
            // The BStr return marshaling applies to this accessor. Without it, the default string
            // marshaling for a COM return would still be BSTR, but the explicit form keeps the
            // contract visible.
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // GetTextDirections
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTextDirections();
        
        // GetObjDirections
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection GetObjDirections();
        
        /// <summary>
        /// The return is marshaled as IDispatch, so the value arrives as a plain object wrapping a
        /// dispatch pointer, or as null. Its members can only be reached late-bound, for example
        /// through dynamic. This differs from SelNodes and Nodes, which come back as VARIANTs and
        /// may convert to other .NET types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        object PFNodes
        {
            // Each read asks the COM object for a dispatch pointer. The wrapper returned holds a
            // COM reference until it is released or collected.
            [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // ViewHelp
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809446)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewHelp();
        
        /// <summary>
        /// The setter and getter for SplitterLeft are separate methods sharing DispId 1745027107,
        /// which ties them into one dispatch property. The setter comes first and the getter sits
        /// in the next slot. The value is a 4-byte float passed by reference with In and Out, so
        /// the caller needs a variable. Any value the callee writes back is copied into it. For
        /// example, after passing 1500.5f the variable holds whatever the object left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SplitterLeft(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float p0);

        /// <summary>
        /// The getter half of SplitterLeft has the same DispId as set_SplitterLeft. It returns the
        /// float as the call's retval, not through a ref argument, so no variable is needed to read
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_SplitterLeft();
        
        /// <summary>
        /// SplitterTop follows the same split pattern as SplitterLeft, with its own DispId
        /// 1745027106. The setter comes first and takes the float by reference, so caller changes
        /// can be overwritten by the callee's write-back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_SplitterTop(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref float p0);
        
        /// <summary>
        /// This getter is paired with set_SplitterTop through the shared DispId. Reordering it
        /// relative to its setter changes both slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        float get_SplitterTop();
        
        /// <summary>
        /// This read-write bool is declared as a real property, so its get and set accessors take
        /// consecutive slots in the order written. A .NET bool crosses a COM interface as
        /// VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        bool TaskCheck
        {
            // Reading TaskCheck returns the VARIANT_BOOL converted back to bool. Any non-zero
            // value reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Unlike the ref setters such as set_ShowDirection, this setter takes its value In
            // only. The caller's variable is never written back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TaskExpand follows the same read-write bool pattern as TaskCheck, with its own DispId.
        /// The accessors keep the get-then-set slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool TaskExpand
        {
            // Reading gives back the object's VARIANT_BOOL as a .NET bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning sends the bool In only, as -1 for true or 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // SetXMLContent
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sXml);
        
        // SetXMLContent1
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent1(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sXml);
        
        // GetXMLContent
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent();
        
        // Copy
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy();
        
        // CanCopy
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanCopy();
        
        // Grid
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Grid();
        
        // Delete
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        // Undo
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809469)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
        
        // Redo
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809470)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Redo();
        
        // Paste
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Paste();
        
        // SnapToGrid
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809473)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SnapToGrid();
        
        /// <summary>
        /// PrintPreview takes no arguments and returns nothing beyond its HRESULT, so its only
        /// visible outcome is success or an exception. It sits between SnapToGrid and PrintDiagram
        /// in slot order, and its DispId is one higher than SnapToGrid's. Like the other void
        /// methods around it (Copy, Delete, Undo, Redo, Paste), it gives the caller no result to
        /// check, apart from the separate Can* properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintPreview();
        
        // PrintDiagram
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809475)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintDiagram();
        
        // FileNew
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809478)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileNew();
        
        // FileSave
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809479)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSave();
        
        // FileSaveAs
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809480)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveAs();
        
        // FileOpen
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileOpen();
        
        /// <summary>
        /// ShowDirection is split into set_ and get_ methods sharing DispId 1745027103. The setter
        /// comes first and takes a bool by reference with In and Out, as a VARIANT_BOOL. A caller
        /// therefore writes editor.set_ShowDirection(ref flag), and flag may hold a different value
        /// afterwards if the callee changed it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowDirection(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This getter is paired with set_ShowDirection through the shared DispId. It returns the
        /// flag as the retval, so reading needs no variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowDirection();
        
        /// <summary>
        /// Submit uses the same split ref-bool setter shape as ShowDirection, with DispId
        /// 1745027102. Passing a variable is required even when only setting. It is a separate
        /// member from the SubmitStart and SubmitStop methods declared further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Submit(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This is the getter of the Submit pair, matched to set_Submit by DispId 1745027102.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_Submit();
        
        /// <summary>
        /// SchemePath is a read-write string property whose accessors both use BSTR marshaling. A
        /// null string is sent as a null BSTR and is not converted to an empty one. Whether the
        /// object accepts null is decided on its side, and a rejection shows up as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        string SchemePath
        {
            // The getter's BSTR is copied into a .NET string and freed by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string In only, as a BSTR the marshaler allocates for the call
            // and frees afterwards. The caller's string is never replaced.
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // SelectAll
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809487)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// ShowToolbar is split into a ref-bool setter followed by a getter, sharing DispId
        /// 1745027100. The SelectAll method declared just before it takes no arguments, so nothing
        /// needs marshaling for that call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowToolbar(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This getter is matched to set_ShowToolbar by DispId and returns the VARIANT_BOOL as
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowToolbar();
        
        /// <summary>
        /// ShowStatusbar uses the same split pattern as ShowToolbar, with DispId 1745027099 and the
        /// setter in the earlier slot. The ref bool means the callee can change the caller's
        /// variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowStatusbar(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This is the getter half of ShowStatusbar, paired through the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowStatusbar();
        
        /// <summary>
        /// CanRedo is a read-only bool property. CanCopy, declared earlier, is a method instead, so
        /// C# callers write CanCopy() but CanRedo without parentheses. Late-bound callers must also
        /// use a method call for CanCopy and a property get for CanRedo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        bool CanRedo
        {
            // This is the only accessor, so CanRedo cannot be assigned from C#.
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CanUndo is read-only, like CanRedo, and returns a VARIANT_BOOL converted to bool. It
        /// sits in the next slot after CanRedo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        bool CanUndo
        {
            // Reading makes one COM call. Fetch the value again rather than reusing it after an
            // Undo or Redo call, because this interface holds no cached state.
            [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// CanPaste is a read-only bool. Compare CanCopy(), which is a method with its own slot and
        /// is not a property like this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool CanPaste
        {
            // Each read is a fresh COM call, so the value reflects the object at the moment of the
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The return is marshaled as Struct, which means a VARIANT. Whatever type the VARIANT
        /// holds is converted to its .NET form: VT_EMPTY becomes null, a SAFEARRAY becomes an
        /// array, and VT_DISPATCH becomes a COM object. Callers must therefore test the runtime
        /// type of the result before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        object SelNodes
        {
            // The getter's VARIANT is cleared by the marshaler after conversion, so the returned
            // object is a .NET copy or wrapper, not the raw VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Nodes has the same VARIANT return shape as SelNodes, so its runtime type depends on what
        /// the object puts in the VARIANT. PFNodes, by contrast, is always returned as a dispatch
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        object Nodes
        {
            // This accessor is the only way to read Nodes here. There is no setter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Zoom is a read-only 16-bit value, limited to -32768 through 32767. There is no setter
        /// here; UpdateZoom is the member that takes a short of the same width, by reference, and
        /// ZoomIn and ZoomOut take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        short Zoom
        {
            // The short is returned as the retval, so the call needs no variable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ShowGrid is split like the other flag properties, but here the getter is declared first
        /// and the setter second, both with DispId 1745027092. Swapping them to match the
        /// set-then-get order used elsewhere would swap their slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowGrid();
        
        /// <summary>
        /// This setter takes a bool by reference with In and Out, so the caller's variable may
        /// change after the call. The separate Grid() method earlier returns a bool through its own
        /// slot and is not tied to this DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowGrid(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// Snap is a read-only bool property. SnapToGrid(), declared among the methods above, is a
        /// separate member with its own slot and DispId, so the two are independent calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Snap
        {
            // This is the sole accessor, so Snap cannot be assigned through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ButtonGrid is a split property with the ref-bool setter first and the getter in the next
        /// slot, sharing DispId 1745027090.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ButtonGrid(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This getter is matched to set_ButtonGrid by DispId and returns VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ButtonGrid();
        
        /// <summary>
        /// ButtonZoom follows the same split, setter-first pattern as ButtonGrid, with DispId
        /// 1745027089. The ref bool requires a variable even for a plain assignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ButtonZoom(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);
        
        /// <summary>
        /// This is the getter half of ButtonZoom. It is followed by FileSaveChanges, which takes
        /// three ref arguments: a short, a BSTR string and a bool, all copied back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ButtonZoom();
        
        // FileSaveChanges
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileSaveChanges(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref short Cancel, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sf, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool OnlySaveMode);
        
        /// <summary>
        /// FileName is a read-write string property. It is separate from the sf string that
        /// FileSaveChanges takes by reference and from the read-only FileNameShort declared much
        /// further down, so setting one does not, as far as this interface shows, set the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        string FileName
        {
            // The returned BSTR is copied to a .NET string and freed. A null BSTR reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the string In only, so the caller's variable is unchanged
            // afterwards.
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // SetNotesContent
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNotesContent(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sText);
        
        // GetNotesContent
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetNotesContent();
        
        // ZoomIn
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomIn();
        
        // ZoomOut
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomOut();
        
        // FormulateTypes
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809494)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VBA.Collection FormulateTypes(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string data);
        
        /// <summary>
        /// Only the setter of FomulateType is declared here. Its getter, get_FomulateType, shares
        /// DispId 1745027087 but sits much later in the slot order, just after
        /// GetMainFunctionIndex. The value is a BSTR passed by reference with In and Out, so the
        /// callee may replace the caller's string. Keep the spelling as it stands, because callers
        /// bind to this exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_FomulateType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        // CopyPictureAll
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809497)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureAll();
        
        // CopyPictureSel
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyPictureSel();
        
        // GetPicture
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809499)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetPicture();
        
        /// <summary>
        /// ShowFileButtons is a read-write bool declared as a normal property, so its accessors
        /// take consecutive get-then-set slots. The CopyPictureAll and CopyPictureSel methods above
        /// take no arguments, and GetPicture returns an IDispatch-wrapped object or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool ShowFileButtons
        {
            // Reading returns the VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the value In only, as -1 for true or 0 for false.
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Title is a read-write string with BSTR marshaling both ways. It is separate from
        /// SaveTitle further down, which is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string Title
        {
            // The getter's BSTR is converted and freed by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string In only. A null string is sent as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ID is a read-write string property marshaled as BSTR in both directions. Its two
        /// accessors take consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        string ID
        {
            // The returned BSTR becomes a .NET string, and a null BSTR becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning sends a marshaler-owned BSTR for the duration of the call only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowSendPic is a read-write bool with In-only setting, unlike the split ref-bool setters
        /// such as set_ShowToolbar.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool ShowSendPic
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the bool by value, so nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowCopyPic is a read-write bool in the next dispatch ID after ShowSendPic. It is
        /// followed by the Selected() method, which returns a bool through its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool ShowCopyPic
        {
            // Reading converts the VARIANT_BOOL to bool, and any non-zero value reads as true.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // Selected
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Selected();
        
        /// <summary>
        /// ShowNotes is a read-write bool. SetNotesContent and GetNotesContent, declared earlier,
        /// are the string members for notes and have their own slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ShowNotes
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AutoHelp is write-only: it declares only a setter, so reading it from C# is a compile
        /// error. The value cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool AutoHelp
        {
            // The setter sends the bool In only, as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FileDirections is read-only. Several string members here carry directions in their name:
        /// TextDirections, GetTextDirections, GetXmlDirections and GetXmlDirections1. Each holds
        /// its own slot and DispId, so none is declared as an alias of another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        string FileDirections
        {
            // The BSTR return is converted and then freed. A null result reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // Convert
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809525)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convert(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string fname, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string version);
        
        // GetOldStyleContent
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809529)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetOldStyleContent();
        
        /// <summary>
        /// ListAutoNumber is a read-write bool property. The Convert method above takes two strings
        /// by reference, and GetOldStyleContent returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool ListAutoNumber
        {
            // Reading returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// WindowStatus is a read-write 16-bit integer, limited to -32768 through 32767. Its values
        /// are interpreted only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short WindowStatus
        {
            // This getter returns the short as the retval.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the short In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IsChanged is read-write, so callers can both read and overwrite the flag. It is followed
        /// by ImportTo, ExportFrom1 and ExportFrom, which each take a string by reference.
        /// ExportFrom1 alone returns an int, and that int is the retval, not the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool IsChanged
        {
            // Reading returns the VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning sends the bool In only, as -1 or 0.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // ImportTo
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sName);
        
        // ExportFrom1
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809532)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExportFrom1(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sName);
        
        // ExportFrom
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809533)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportFrom(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sName);
        
        // Clear
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809535)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// AutoCheckAll is a read-write bool declared as a normal property. The Clear() method just
        /// before it takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        bool AutoCheckAll
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DirectionsFile is a read-write string marshaled as BSTR both ways. It is distinct from
        /// the read-only FileDirections, which has another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string DirectionsFile
        {
            // The returned BSTR is converted to a .NET string and freed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string In only, so the caller's reference is untouched.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // Cut
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809537)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cut();
        
        /// <summary>
        /// OnTop is a read-write bool. ShowOnTopButton, declared later, is a separate flag with its
        /// own DispId, and the Cut() method just above takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool OnTop
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter sends the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UrlPath is a read-write string with BSTR marshaling. It is separate from the read-only
        /// HelpUrl further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string UrlPath
        {
            // The getter's BSTR is copied into a .NET string and freed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string In only, and a null string becomes a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ShowSaveAsButton is a read-write bool. It is followed by FileOpenEx, which returns a
        /// BSTR, ChooseFormulateType, which takes two strings by value and returns bool, and
        /// CopyEx, whose optional ref object can be omitted so that Type.Missing is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
        bool ShowSaveAsButton
        {
            // Reading returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027266)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // FileOpenEx
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809615)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx();
        
        // ChooseFormulateType
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809734)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChooseFormulateType(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sID, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sText);
        
        // CopyEx
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809808)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyEx(
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        ref object bUnSelected);
        
        // LoadFile
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFile(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sFile);
        
        // GetFormulateName
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810003)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFormulateName();
        
        /// <summary>
        /// Only the setter of CharSet is declared here, taking a 32-bit int by reference with In
        /// and Out. The matching get_CharSet shares DispId 1745027732 but sits much later, after
        /// CreateScheme. ColorToHTML, declared next, takes an int by value and returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_CharSet(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref int p0);
        
        // ColorToHTML
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810131)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ColorToHTML(
                    [System.Runtime.InteropServices.InAttribute()]
                    int Color);
        
        /// <summary>
        /// ShowOnTopButton is a read-write bool. It is followed by CreateFunction and
        /// CreateFunctionEx, whose optional ref short itype defaults to 1 when omitted.
        /// CreateFunctionEx's optional lLeft and lTop default to 0, so CreateFunctionEx(ref text)
        /// sends itype 1, lLeft 0 and lTop 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
        bool ShowOnTopButton
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // CreateFunction
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunction(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sText, 
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))]
                        ref short itype);
        
        // CreateFunctionEx
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateFunctionEx(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string sText, 
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(((short)(1)))]
                        ref short itype, 
                    [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                        ref int lLeft, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.OutAttribute()]
                        [System.Runtime.InteropServices.OptionalAttribute()]
                        [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)]
                        ref int lTop);
        
        // ClearPreview
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810471)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearPreview();
        
        /// <summary>
        /// ShowPreviewButton is a read-write bool declared after the argument-less ClearPreview
        /// method. Its accessors take consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
        bool ShowPreviewButton
        {
            // Reading converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028119)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowDirNum is split into a ref-bool setter and a following getter, sharing DispId
        /// 1745028200. A variable is required, and it may be changed by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowDirNum(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    ref bool p0);

        /// <summary>
        /// This getter is matched to set_ShowDirNum by DispId. It is followed by SubmitStart and
        /// SubmitStop, two argument-less methods in consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowDirNum();
        
        // SubmitStart
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810629)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStart();
        
        // SubmitStop
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SubmitStop();
        
        /// <summary>
        /// ShowProgress is a read-write bool. Its setter takes the value In only, unlike the split
        /// ref-bool setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
        bool ShowProgress
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter sends the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028201)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowNavigate is a read-write bool declared as a normal property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
        bool ShowNavigate
        {
            // Reading returns the VARIANT_BOOL converted to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028359)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Localization has only a setter in this interface, declared as a method that takes a BSTR
        /// by reference with In and Out. There is no get_Localization, so the value cannot be read
        /// back here, and the callee may replace the caller's string. InitMSG, declared next, takes
        /// no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Localization(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    ref string p0);
        
        // InitMSG
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810793)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitMSG();
        
        /// <summary>
        /// LocalizationEx is write-only and accepts a VBA.Collection marshaled as an interface
        /// pointer. With no getter, it cannot be read from C#, and Messages is a separate read-only
        /// collection with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
        VBA.Collection LocalizationEx
        {
            // Assigning passes the collection's interface pointer In only. A null assignment sends
            // a null pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745028361)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Messages is a read-only VBA.Collection. It is followed by SetUpDefLang, SaveOptions and
        /// RefreshAll, three argument-less methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
        VBA.Collection Messages
        {
            // The Interface return yields a wrapper around the collection, or null.
            [System.Runtime.InteropServices.DispIdAttribute(1745028360)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // SetUpDefLang
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810794)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUpDefLang();
        
        // SaveOptions
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveOptions();
        
        // RefreshAll
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshAll();
        
        /// <summary>
        /// DgrItems is a read-write VBA.Collection property marshaled as an interface pointer in
        /// both directions. UpdateDiagram, declared next, takes one string by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
        VBA.Collection DgrItems
        {
            // Reading returns a wrapper for whatever collection the object hands back. Each read
            // is a new COM call.
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the caller's collection interface pointer In only, or a null pointer
            // for null.
            [System.Runtime.InteropServices.DispIdAttribute(1745028524)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        // UpdateDiagram
        
        [System.Runtime.InteropServices.DispIdAttribute(1610810956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateDiagram(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Item);
        
        /// <summary>
        /// NodeMaxPicSize is a read-write 32-bit int, limited to -2147483648 through 2147483647.
        /// Its accessors take consecutive slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
        int NodeMaxPicSize
        {
            // This getter returns the int as the retval.
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the int In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028523)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HelpUrl is read-only and returns a BSTR. The ViewHelp method near the top takes no
        /// arguments, and CreateScheme, declared next, takes none either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
        string HelpUrl
        {
            // The BSTR is converted to a .NET string and then freed. A null result reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745028685)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // CreateScheme
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811066)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateScheme();

        /// <summary>
        /// This is the getter half of CharSet, matched to set_CharSet by DispId 1745027732 even
        /// though the two are far apart in slot order. It returns the 32-bit int as the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027732)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_CharSet();
        
        /// <summary>
        /// FileNameShort is read-only. It is distinct from the read-write FileName and has its own
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
        string FileNameShort
        {
            // The returned BSTR is copied and freed by the marshaler.
            [System.Runtime.InteropServices.DispIdAttribute(1745028797)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ToolBarAppearance is read-write and typed as tbAppearance. No MarshalAs is given, so
        /// that type's default COM marshaling applies in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
        tbAppearance ToolBarAppearance
        {
            // This getter returns a tbAppearance value as the retval.
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028796)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SaveTitle is a read-write bool, separate from the string Title property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
        bool SaveTitle
        {
            // Reading returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028795)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HelpStatus is a read-write bool declared as a normal property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
        bool HelpStatus
        {
            // This getter converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028798)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SubmitButtonText is write-only: only a setter is declared, so C# cannot read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
        string SubmitButtonText
        {
            
            // The setter sends the string In only, as a marshaler-owned BSTR that is freed after
            // the call. SetParentObject, declared next, takes an object marshaled as a VARIANT by
            // value.
            [System.Runtime.InteropServices.DispIdAttribute(1745028799)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // SetParentObject
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParentObject(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object obj);
        
        /// <summary>
        /// NoSaveReg is a read-write bool property. Its accessors keep get-then-set slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
        bool NoSaveReg
        {
            // Reading returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// WizardMode is a read-write bool. It is separate from ShowWizardButton, which follows
        /// with the next dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
        bool WizardMode
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter sends the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowWizardButton is a read-write bool. It is followed by Undocumented, which takes a
        /// short, ShowCompriseLink and ShowNextButton, which each take a bool by value, and Patch,
        /// which takes an int and a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
        bool ShowWizardButton
        {
            // Reading converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745028960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // Undocumented
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undocumented(
                    [System.Runtime.InteropServices.InAttribute()]
                    short par);
        
        // ShowCompriseLink
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCompriseLink(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool value);
        
        // ShowNextButton
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811733)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowNextButton(
                    [System.Runtime.InteropServices.InAttribute()]
                    bool value);
        
        // Patch
        
        [System.Runtime.InteropServices.DispIdAttribute(1610811905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Patch(
                    [System.Runtime.InteropServices.InAttribute()]
                    int lCode, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string param);
        
        /// <summary>
        /// ShowIdeaButton is a read-write bool declared as a normal property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
        bool ShowIdeaButton
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter sends the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745029635)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Ideas is write-only and accepts a VBA.Collection marshaled as an interface pointer.
        /// There is no getter, so the assigned collection cannot be read back through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
        VBA.Collection Ideas
        {
            // Assigning passes the collection's interface pointer In only. Null sends a null
            // pointer.
            [System.Runtime.InteropServices.DispIdAttribute(1745029634)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ShowSubmitAllbutton is a read-write bool. Keep its casing as written, because callers
        /// bind to this exact name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
        bool ShowSubmitAllbutton
        {
            // Reading returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745029636)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowButtonEx1 is a read-write bool. It is followed by FileOpenEx1, which returns a BSTR,
        /// SetSelFunction, which takes a short, and the two GetMainFunction members, which return a
        /// BSTR and a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
        bool ShowButtonEx1
        {
            // This getter converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745029637)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // FileOpenEx1
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812040)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx1();
        
        // SetSelFunction
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunction(
                    [System.Runtime.InteropServices.InAttribute()]
                    short value);
        
        // GetMainFunctionText
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812142)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetMainFunctionText();
        
        // GetMainFunctionIndex
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndex();
        
        /// <summary>
        /// This is the getter half of FomulateType, matched to set_FomulateType by DispId
        /// 1745027087 although that setter sits far earlier. It returns a BSTR that is converted to
        /// a .NET string and freed. SetSelFunctionMode, declared next, takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_FomulateType();
        
        // SetSelFunctionMode
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionMode();
        
        /// <summary>
        /// StartDirection is a read-write string marshaled as BSTR in both directions. It is
        /// followed by SetSelFunctionEx, which takes two shorts, GetMainFunctionInfo, which returns
        /// a NODEINFO, and GetMainFunctionIndexEx, which takes a short and returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
        string StartDirection
        {
            // The getter's BSTR is copied into a .NET string and freed. A null BSTR reads as null.
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the string In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745029769)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        // SetSelFunctionEx
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelFunctionEx(
                    [System.Runtime.InteropServices.InAttribute()]
                    short value, 
                    [System.Runtime.InteropServices.InAttribute()]
                    short ndType);
        
        // GetMainFunctionInfo
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        galterenPFEdit.NODEINFO GetMainFunctionInfo();
        
        // GetMainFunctionIndexEx
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetMainFunctionIndexEx(
                    [System.Runtime.InteropServices.InAttribute()]
                    short ndType);
        
        /// <summary>
        /// InvertDiagram is write-only: only a setter is declared, so the flag cannot be read from
        /// C#. It is followed by FileSaveStatus, FileSaveAsStatus and FileNewStatus, which each
        /// return bool, and FileOpenEx3, whose second argument is passed as a VARIANT by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
        bool InvertDiagram
        {
            // This setter sends the bool In only, as a VARIANT_BOOL.
            [System.Runtime.InteropServices.DispIdAttribute(1745030048)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // FileSaveStatus
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSaveStatus();
        
        // FileSaveAsStatus
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileSaveAsStatus();
        
        // FileNewStatus
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812599)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FileNewStatus();
        
        // FileOpenEx3
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812600)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string FileOpenEx3(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sfilename, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object bOpenFileDialog);
        
        /// <summary>
        /// ShowContradiction is a read-write bool. It is separate from ShowContrButton, which has
        /// the next lower dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
        bool ShowContradiction
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745030330)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowContrButton is a read-write bool. It is followed by SetFunctionFormLocation, which
        /// takes two ints by value, and by GetXmlDirections and GetXMLContent1, which each return a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
        bool ShowContrButton
        {
            // Reading converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745030329)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // SetFunctionFormLocation
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812801)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFunctionFormLocation(
                    [System.Runtime.InteropServices.InAttribute()]
                    int l, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int t);
        
        // GetXmlDirections
        
        [System.Runtime.InteropServices.DispIdAttribute(1610812914)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections();
        
        // GetXMLContent1
        
        [System.Runtime.InteropServices.DispIdAttribute(1610813048)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXMLContent1();
        
        /// <summary>
        /// ShowZoomButton is a read-write bool. It is separate from the split ButtonZoom pair
        /// declared earlier, which uses ref-bool setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
        bool ShowZoomButton
        {
            // This getter returns the flag as bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // This setter passes the value In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745030777)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowDirectionButton is a read-write bool, distinct from the split ShowDirection pair.
        /// After it come SetXMLContent2, which takes its string by value, unlike SetXMLContent and
        /// SetXMLContent1, which take it by reference, and GetXmlDirections1, the last slot, which
        /// returns a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
        bool ShowDirectionButton
        {
            // Reading converts the VARIANT_BOOL to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing sends the flag In only, so the caller's variable is never changed.
            [System.Runtime.InteropServices.DispIdAttribute(1745030778)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        // SetXMLContent2
        
        [System.Runtime.InteropServices.DispIdAttribute(1610813183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXMLContent2(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string sXml);
        
        // GetXmlDirections1
        
        [System.Runtime.InteropServices.DispIdAttribute(1610813296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetXmlDirections1();
    }
}

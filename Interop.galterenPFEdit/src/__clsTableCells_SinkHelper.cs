/*
 * Receives the three table-cell mouse events through the __clsTableCells interface and forwards
 * each, with its cell argument passed by reference, to the matching public delegate field; a
 * method whose delegate is null does nothing.
 */
#pragma warning disable 1591

namespace galterenPFEdit
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Event interface galterenPFEdit._clsTableCells
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __clsTableCells_SinkHelper : galterenPFEdit.__clsTableCells
    {
        
        public __clsTableCells_MouseClickEventHandler m_MouseClickDelegate;

        public __clsTableCells_MouseOverEventHandler m_MouseOverDelegate;

        public __clsTableCells_MouseOutEventHandler m_MouseOutDelegate;

        public int m_dwCookie;
        
        /// <summary>
        /// Starts with no handlers attached and m_dwCookie at 0, so any event raised before a
        /// delegate is assigned is dropped.
        /// </summary>
        internal __clsTableCells_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseClickDelegate = null;
            m_MouseOverDelegate = null;
            m_MouseOutDelegate = null;
        }
        
        public void MouseClick(ref mshtml.HTMLTableCell a)
        {
            if ((m_MouseClickDelegate != null))
            {
                // Because the cell is passed by ref, the handler can replace the cell reference
                // the caller holds afterward.
                m_MouseClickDelegate(ref a);
            }
        }
        
        public void MouseOver(ref mshtml.HTMLTableCell a)
        {
            if ((m_MouseOverDelegate != null))
            {
                m_MouseOverDelegate(ref a);
            }
        }
        
        public void MouseOut(ref mshtml.HTMLTableCell a)
        {
            if ((m_MouseOutDelegate != null))
            {
                m_MouseOutDelegate(ref a);
            }
        }
    }
}

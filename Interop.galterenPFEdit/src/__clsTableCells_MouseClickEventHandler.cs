using mshtml;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; the cell from MouseClick goes by reference, so the handler may replace it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __clsTableCells_MouseClickEventHandler([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell td);
}

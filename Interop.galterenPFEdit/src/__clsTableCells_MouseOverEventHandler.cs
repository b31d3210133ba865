using mshtml;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Hidden from COM; the cell from MouseOver goes by reference, so the handler may replace it.
    /// </summary>
    [ComVisible(false)]
    public delegate void __clsTableCells_MouseOverEventHandler([In][Out][MarshalAs(UnmanagedType.Interface)] ref HTMLTableCell td);
}

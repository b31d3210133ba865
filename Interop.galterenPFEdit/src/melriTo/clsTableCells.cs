using System.Runtime.InteropServices;
using galterenPFEdit;

namespace melriTo
{
    /// <summary>
    /// Coclass interface of the table-cell collection: _clsTableCells with its events, under the
    /// GUID of _clsTableCells, implemented by clsTableCellsClass.
    /// </summary>
    [ComImport]
    [Guid("2D17137C-B22C-4A1B-B39A-40970C8C8629")]
    [CoClass(typeof(clsTableCellsClass))]
    public interface clsTableCells : _clsTableCells, __clsTableCells_Event
    {
    }
}

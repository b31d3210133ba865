using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// .NET side of the table-cell collection's source interface __clsTableCells, implemented by
    /// melriTo.clsTableCellsClass; __clsTableCells_SinkHelper carries its three mouse events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __clsTableCells_Event
    {
    }
}

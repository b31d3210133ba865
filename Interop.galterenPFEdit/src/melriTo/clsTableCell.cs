using System.Runtime.InteropServices;
using galterenPFEdit;

namespace melriTo
{
    /// <summary>
    /// Coclass interface of one table cell: _clsTableCell under its GUID, implemented by
    /// clsTableCellClass.
    /// </summary>
    [ComImport]
    [Guid("592B4B14-3FA1-4F2C-BFBA-252A1F9AFDAA")]
    [CoClass(typeof(clsTableCellClass))]
    public interface clsTableCell : _clsTableCell
    {
    }
}

using System.Runtime.InteropServices;

namespace melriTo
{
    /// <summary>
    /// Coclass interface of the undo/redo history: _clsUndoRedo under its GUID, implemented by
    /// clsUndoRedoClass.
    /// </summary>
    [ComImport]
    [Guid("5A9098E0-82B7-44BA-BB6A-290BCDAF9BC6")]
    [CoClass(typeof(clsUndoRedoClass))]
    public interface clsUndoRedo : _clsUndoRedo
    {
    }
}

using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Coclass interface of the editor control: IDiagramEditor with its events, under the default
    /// interface's GUID. It adds no members; galterenPFClass implements them all.
    /// </summary>
    [ComImport]
    [Guid("29410BB1-2CF5-4E45-8607-906AB8117E4B")]
    [CoClass(typeof(galterenPFClass))]
    public interface IDiagramEditor2 : IDiagramEditor, __galterenPF_Event
    {
    }
}

using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// .NET side of the editor's source interface IFunctionEditEvents, implemented by
    /// galterenPFClass and by __galterenPF_EventProvider. A handler is hooked up through the
    /// provider's add_/remove_ methods, which give each handler its own sink helper.
    /// </summary>
    [ComEventInterface(typeof(IFunctionEditEvents), typeof(__galterenPF_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __galterenPF_Event
    {
    }
}

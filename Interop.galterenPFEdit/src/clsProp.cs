using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    /// <summary>
    /// Coclass interface of the settings object: _clsProp under its GUID, implemented by
    /// clsPropClass.
    /// </summary>
    [ComImport]
    [Guid("89988085-8819-4D4B-A571-D1CBFB4A3C40")]
    [CoClass(typeof(clsPropClass))]
    public interface clsProp : _clsProp
    {
    }
}

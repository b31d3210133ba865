/*
 * Handler matching Formulate, receiving the VBA Collection Directions as a COM interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace galterenPFEdit
{
    [ComVisible(false)]
    public delegate void __galterenPF_FormulateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Collection Directions);
}

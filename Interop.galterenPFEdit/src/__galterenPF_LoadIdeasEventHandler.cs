/*
 * Handler matching LoadIdeas, receiving the VBA Collection colIdeas as a COM interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VBA;

namespace galterenPFEdit
{
    [ComVisible(false)]
    public delegate void __galterenPF_LoadIdeasEventHandler([In][MarshalAs(UnmanagedType.Interface)] Collection colIdeas);
}

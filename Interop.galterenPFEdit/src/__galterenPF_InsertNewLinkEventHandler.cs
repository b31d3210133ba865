/*
 * Parameterless handler shaped like InsertNewLink, hidden from COM by ComVisible(false).
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [ComVisible(false)]
    public delegate void __galterenPF_InsertNewLinkEventHandler();
}

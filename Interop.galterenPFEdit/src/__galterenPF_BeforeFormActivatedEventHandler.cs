/*
 * Parameterless handler shaped like BeforeFormActivated; ComVisible(false) keeps it out of COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace galterenPFEdit
{
    [ComVisible(false)]
    public delegate void __galterenPF_BeforeFormActivatedEventHandler();
}

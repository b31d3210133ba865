#pragma warning disable 465

namespace galterenPFEdit {
    using System.Runtime.InteropServices;

    internal sealed partial class __galterenPF_EventProvider {

        /// <summary>
        /// The cleanup that Dispose runs: every sink helper still in the list is unadvised and the
        /// connection point is released, leaving both fields null as after the last remove. With
        /// nothing subscribed there is no connection point and nothing to do.
        /// </summary>
        public void Finalize() {
            lock (this) {
                if ((m_ConnectionPoint != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}

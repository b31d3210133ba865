/*
 * Exposes the events of a COM object as .NET add and remove methods by subscribing sink objects to
 * the object's connection point. The constructor keeps the object as an IConnectionPointContainer,
 * and the first add call runs Init, which looks up the connection point for one event interface
 * GUID and starts an empty helper list. Every add call registers its own __galterenPF_SinkHelper
 * with Advise and records the returned cookie and the one handler it carries. Every remove call
 * drops the first helper holding an equal handler for that event and calls Unadvise with its
 * cookie. After the last helper goes, the connection point is released and the next add starts
 * over with Init.
 */
namespace galterenPFEdit {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class __galterenPF_EventProvider : galterenPFEdit.__galterenPF_Event, IDisposable {

        /// <summary>
        /// Set once by the constructor and read only by Init to find the connection point; nothing
        /// in this class releases it.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one __galterenPF_SinkHelper per successful add call, for every event of this class
        /// together. It is null before the first add and again after the last helper is removed,
        /// and the remove methods test it for null to tell whether anything is subscribed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add runs Init, and null again after the last remove releases it;
        /// the add methods test this field to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Callers run this only while holding the instance lock and only when m_ConnectionPoint is
        /// null, so a connection point that still has registered helpers is never replaced.
        /// </summary>
        private void Init() {
            IConnectionPoint tempConnectionPoint = null;
            // FindConnectionPoint uses this GUID as the ID of the outgoing event interface;
            // changing any byte makes the lookup search for a different interface.
            Guid eventInterfaceGuid = new Guid(new byte[]
                {
                    0x12,
                    0x83,
                    0xEB,
                    0x2C,
                    0xAF,
                    0xAD,
                    0xB1,
                    0x48,
                    0x9F,
                    0x54,
                    0x0A,
                    0x1D,
                    0xE8,
                    0x49,
                    0xE4,
                    0x7F
                });
            // The result goes into a temporary and is stored only after the call returns, so if
            // the lookup throws, m_ConnectionPoint keeps its null value and the next add tries
            // Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventInterfaceGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Created after the lookup, so the list also stays null when the lookup throws; every
            // Init starts with an empty list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes one CreateFunction handler by giving it a dedicated sink helper. Adding the
        /// same handler twice creates two helpers with two cookies, and it then takes two remove
        /// calls to end both subscriptions.
        /// </summary>
        public void add_CreateFunction(__galterenPF_CreateFunctionEventHandler handler) {
            // The lock keeps Init, Advise and the list update from interleaving with an add or
            // remove running on another thread for this same instance.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                // Advise runs before the helper is filled in or listed, so if it throws, nothing
                // is added to the list and the handler stays unsubscribed. The cookie it returns
                // is the value Unadvise needs later for this helper.
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Only the CreateFunction field is set on this helper; the remove methods of the
                // other events test their own field for null and so pass over this helper.
                aHelper.m_CreateFunctionDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Ends the subscription of the first helper whose CreateFunction delegate equals handler.
        /// If none matches, or nothing was ever added, it returns without effect. Delegate equality
        /// compares target and method, so a new delegate built over the same method and object
        /// matches the one that was added.
        /// </summary>
        public void remove_CreateFunction(__galterenPF_CreateFunctionEventHandler handler) {
            lock (this) {
                // A null list means that nothing was ever subscribed or that the last helper was
                // already removed, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    // The count is read once before the loop. This is sound because the loop
                    // breaks right after its single RemoveAt and never indexes the shortened list.
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        // Helpers added for other events hold null in this field and are skipped.
                        if (((aHelper.m_CreateFunctionDelegate != null) && aHelper.m_CreateFunctionDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // aHelperCount is the size before the removal, so 1 means the list is
                            // now empty. Example: with three helpers, the first two removals see
                            // counts 3 and 2 and keep the connection; the third sees 1 and
                            // releases it.
                            if ((aHelperCount == 1)) {
                                // Releasing the runtime wrapper and clearing both fields makes the
                                // next add on any event call Init for a fresh connection point.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same steps as add_CreateFunction but stores the handler in the EditFunction
        /// field. Because the list and connection point are shared, subscriptions to EditFunction
        /// and CreateFunction share one connection point.
        /// </summary>
        public void add_EditFunction(__galterenPF_EditFunctionEventHandler handler) {
            lock (this) {
                // An instance whose list was emptied by any remove method reaches this branch
                // again and looks the connection point up anew.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                // Each subscription is a separate advise on the connection point, even when
                // helpers for other events are already registered.
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_EditFunctionDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Searches by the EditFunction field only and removes at most one matching helper per
        /// call.
        /// </summary>
        public void remove_EditFunction(__galterenPF_EditFunctionEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_EditFunctionDelegate != null) && aHelper.m_EditFunctionDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            // The cookie saved by add_EditFunction for this helper is what
                            // identifies the advise to end; cookies are not shared between
                            // helpers.
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Example: with one EditFunction helper and one CreateFunction helper,
                            // the count here is 2, so the CreateFunction subscription keeps the
                            // connection point alive.
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a CreateLink handler. Each call adds one list entry, so n calls leave n
        /// helpers and n cookies until each is removed.
        /// </summary>
        public void add_CreateLink(__galterenPF_CreateLinkEventHandler handler) {
            lock (this) {
                // Checks the connection point rather than the list; both are set by Init and
                // cleared together by the last remove.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Only the CreateLink field is set, which ties this helper to remove_CreateLink.
                aHelper.m_CreateLinkDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Removes the first CreateLink helper whose delegate equals handler; later duplicates of
        /// the same handler stay registered.
        /// </summary>
        public void remove_CreateLink(__galterenPF_CreateLinkEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_CreateLinkDelegate != null) && aHelper.m_CreateLinkDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // When the count is above 1, the connection point stays open for the
                            // remaining helpers of any event.
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an EditLink handler through a new helper and cookie, calling Init first if no
        /// connection point is held.
        /// </summary>
        public void add_EditLink(__galterenPF_EditLinkEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Setting only the EditLink field keeps the other remove methods from matching
                // this helper.
                aHelper.m_EditLinkDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one EditLink helper whose delegate equals handler; no match means no
        /// change.
        /// </summary>
        public void remove_EditLink(__galterenPF_EditLinkEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_EditLinkDelegate != null) && aHelper.m_EditLinkDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Only the removal of the very last helper of any event releases the
                            // connection point.
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a LoadIdeas handler; if Advise throws, the list and any earlier subscriptions
        /// are left as they were.
        /// </summary>
        public void add_LoadIdeas(__galterenPF_LoadIdeasEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Stored after the cookie, so a helper in the list always holds a cookie from a
                // successful Advise.
                aHelper.m_LoadIdeasDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Ends the first LoadIdeas subscription whose delegate equals handler and leaves every
        /// other subscription in place.
        /// </summary>
        public void remove_LoadIdeas(__galterenPF_LoadIdeasEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_LoadIdeasDelegate != null) && aHelper.m_LoadIdeasDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            // Example: if a single LoadIdeas handler is the only subscription, the
                            // count is 1, so removing it also releases the connection point and a
                            // later add_LoadIdeas calls Init again.
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a FilenameChanged handler with its own helper and cookie under the instance
        /// lock.
        /// </summary>
        public void add_FilenameChanged(__galterenPF_FilenameChangedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Only the FilenameChanged field is filled in on this helper.
                aHelper.m_FilenameChangedDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Removes one FilenameChanged helper whose delegate equals handler; calling it with a
        /// handler that was never added does nothing.
        /// </summary>
        public void remove_FilenameChanged(__galterenPF_FilenameChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_FilenameChangedDelegate != null) && aHelper.m_FilenameChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Changed handler; the helper joins the same list as the helpers of every
        /// other event.
        /// </summary>
        public void add_Changed(__galterenPF_ChangedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                // Only the Changed field is set here, which marks this helper as belonging to the
                // Changed event.
                aHelper.m_ChangedDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Searches for the first helper whose Changed delegate equals handler and ends only that
        /// subscription.
        /// </summary>
        public void remove_Changed(__galterenPF_ChangedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_ChangedDelegate != null) && aHelper.m_ChangedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an InsertNewLink handler in the same way, creating a connection point first if
        /// none is held.
        /// </summary>
        public void add_InsertNewLink(__galterenPF_InsertNewLinkEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_InsertNewLinkDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Unsubscribes one InsertNewLink helper. Repeated calls remove later duplicates one at a
        /// time.
        /// </summary>
        public void remove_InsertNewLink(__galterenPF_InsertNewLinkEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_InsertNewLinkDelegate != null) && aHelper.m_InsertNewLinkDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a LinkBetweenFunctions handler, with one helper and one cookie per call.
        /// </summary>
        public void add_LinkBetweenFunctions(__galterenPF_LinkBetweenFunctionsEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_LinkBetweenFunctionsDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Removes the first LinkBetweenFunctions helper whose delegate equals handler; other
        /// events' helpers hold null here and are passed over.
        /// </summary>
        public void remove_LinkBetweenFunctions(__galterenPF_LinkBetweenFunctionsEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_LinkBetweenFunctionsDelegate != null) && aHelper.m_LinkBetweenFunctionsDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a StartBuildDiagram handler under the instance lock.
        /// </summary>
        public void add_StartBuildDiagram(__galterenPF_StartBuildDiagramEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_StartBuildDiagramDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Ends one StartBuildDiagram subscription whose delegate equals handler and releases the
        /// connection point when it was the last helper.
        /// </summary>
        public void remove_StartBuildDiagram(__galterenPF_StartBuildDiagramEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_StartBuildDiagramDelegate != null) && aHelper.m_StartBuildDiagramDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers an InsertNewFunction handler through its own sink helper and cookie.
        /// </summary>
        public void add_InsertNewFunction(__galterenPF_InsertNewFunctionEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_InsertNewFunctionDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Removes the first InsertNewFunction helper whose delegate equals handler, doing nothing
        /// when the list is null or holds no match.
        /// </summary>
        public void remove_InsertNewFunction(__galterenPF_InsertNewFunctionEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_InsertNewFunctionDelegate != null) && aHelper.m_InsertNewFunctionDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a ClickedButton handler; this and ClickedButtonEx are separate fields, each
        /// with its own helpers.
        /// </summary>
        public void add_ClickedButton(__galterenPF_ClickedButtonEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_ClickedButtonDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Matches on the ClickedButton field only, so ClickedButtonEx subscriptions are never
        /// removed here.
        /// </summary>
        public void remove_ClickedButton(__galterenPF_ClickedButtonEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_ClickedButtonDelegate != null) && aHelper.m_ClickedButtonDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a ClickedButtonEx handler in its own helper, kept apart from ClickedButton
        /// helpers.
        /// </summary>
        public void add_ClickedButtonEx(__galterenPF_ClickedButtonExEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_ClickedButtonExDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Ends one ClickedButtonEx subscription whose delegate equals handler.
        /// </summary>
        public void remove_ClickedButtonEx(__galterenPF_ClickedButtonExEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_ClickedButtonExDelegate != null) && aHelper.m_ClickedButtonExDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a Formulate handler with a new helper and cookie.
        /// </summary>
        public void add_Formulate(__galterenPF_FormulateEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_FormulateDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Removes the first Formulate helper whose delegate equals handler, or does nothing if
        /// none matches.
        /// </summary>
        public void remove_Formulate(__galterenPF_FormulateEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_FormulateDelegate != null) && aHelper.m_FormulateDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Registers a BeforeFormActivated handler, calling Init first if no connection point is
        /// currently held.
        /// </summary>
        public void add_BeforeFormActivated(__galterenPF_BeforeFormActivatedEventHandler handler) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                __galterenPF_SinkHelper aHelper = new __galterenPF_SinkHelper();
                int aCookie = 0;
                m_ConnectionPoint.Advise(aHelper, out aCookie);
                aHelper.m_dwCookie = aCookie;
                aHelper.m_BeforeFormActivatedDelegate = handler;
                m_aEventSinkHelpers.Add(aHelper);
            }
        }

        /// <summary>
        /// Ends one BeforeFormActivated subscription. Like the other remove methods, it releases
        /// the connection point when the list held a single helper.
        /// </summary>
        public void remove_BeforeFormActivated(__galterenPF_BeforeFormActivatedEventHandler handler) {
            lock (this) {
                if ((m_aEventSinkHelpers != null)) {
                    int aHelperNumber = 0;
                    int aHelperCount = m_aEventSinkHelpers.Count;
                    for (; (aHelperNumber < aHelperCount); aHelperNumber = (aHelperNumber + 1)) {
                        __galterenPF_SinkHelper aHelper = ((__galterenPF_SinkHelper)(m_aEventSinkHelpers[aHelperNumber]));
                        if (((aHelper.m_BeforeFormActivatedDelegate != null) && aHelper.m_BeforeFormActivatedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(aHelperNumber);
                            m_ConnectionPoint.Unadvise(aHelper.m_dwCookie);
                            if ((aHelperCount == 1)) {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container, and no connection point is looked up until the first add
        /// call. The cast throws InvalidCastException when the object does not support
        /// IConnectionPointContainer.
        /// </summary>
        public __galterenPF_EventProvider(object container) {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Calls this class's Finalize directly, then GC.SuppressFinalize so that the runtime does
        /// not run the finalizer a second time when the object is collected.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}

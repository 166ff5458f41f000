/*
 * Connects .NET event handlers to a COM object's connection point for root events. The constructor
 * keeps the connection point container. The first add of any handler looks up the connection point
 * through Init and creates the helper list. Each add method advises a new sink helper that carries
 * one delegate and the cookie the connection point returned, and stores it in one list shared by
 * all events. Each remove method finds the first helper whose delegate for that event equals the
 * one given and unadvises its cookie; if the list held only that helper, it also releases the
 * connection point and drops the list. ReleaseSinks, reached through Dispose, unadvises every
 * remaining helper at once, and all of these steps run under a lock on the instance.
 */
using System;
using System.Runtime.InteropServices;

namespace VALLELOR.STKObjects
{
    internal sealed partial class IAgStkObjectRootEvents_EventProvider :
        IAgStkObjectRootEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the object's lifetime; Init asks it for the
        /// connection point each time the connection point has to be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, for every event, in the order they were added.
        /// Init creates it together with m_ConnectionPoint, and it is set to null together with it,
        /// so between calls the two are either both null or both set.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add, and null again after the last helper is removed or
        /// ReleaseSinks runs; the add methods test it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The argument is cast here, so an object without IConnectionPointContainer fails at
        /// construction. A null argument passes the cast and fails only when the first add reaches
        /// Init. No connection is made until a handler is added.
        /// </summary>
        public IAgStkObjectRootEvents_EventProvider(object pConnectionPointContainerUntyped)
        {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)
                pConnectionPointContainerUntyped;
        }


        /// <summary>
        /// Called only from the add methods, while they hold the lock and only when
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The fixed 16-byte identifier of the outgoing interface whose connection point is
            // requested; FindConnectionPoint takes it by reference, so it is held in a local.
            Guid tmpGuid = new Guid(new byte[] { 0x39, 0xc2, 0xff, 0xa6, 0xe0, 0x0b, 0xc7, 0x48, 0x8b, 0x26, 0xea, 0x53, 0x38,
                0x46, 0x55, 0x2d });
            // If the container has no such connection point, the call fails with an exception.
            // m_ConnectionPoint then stays null, and the next add tries again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out pConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint) pConnectionPoint;
            // The list is created only after the lookup succeeds. It replaces the earlier list,
            // which is already null by then because both fields are cleared together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by advising its own sink helper. Adding the same delegate twice
        /// advises two helpers with two cookies, and each one needs its own remove.
        /// </summary>
        public void add_OnScenarioNew(IAgStkObjectRootEvents_OnScenarioNewEventHandler newDelegate)
        {
            // The lock on this instance makes the check of m_ConnectionPoint, the Init call and
            // the list update a single step with respect to the remove methods and ReleaseSinks.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True on the first add, after the last remove has released the connection point,
                // and after Dispose.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Advise registers the helper as a sink and returns the cookie that identifies
                // this registration. If it throws, the helper is never stored and the finally
                // block still releases the lock.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie is known only after Advise, so it is stored afterwards; the remove
                // methods and ReleaseSinks pass it back to Unadvise.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnScenarioNewDelegate = newDelegate;
                // Stored in the list shared by all events, which is why the remove methods must
                // check which delegate field a helper carries.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler: it finds the first helper whose OnScenarioNew delegate equals
        /// the argument, unadvises it, and tears down the connection once no helpers remain.
        /// </summary>
        public void remove_OnScenarioNew(IAgStkObjectRootEvents_OnScenarioNewEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is advised: no handler was ever added, the last one
                // was removed, or ReleaseSinks ran. In each case the call does nothing.
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the helpers of all events and is taken before any removal. The loop
                    // can use it as its bound because it breaks right after its only RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The other add methods assign only their own event's delegate, so their
                        // helpers fail the null test and are skipped. Equals on delegates compares
                        // target and method, not the instance.
                        if (helper.m_OnScenarioNewDelegate != null && helper.m_OnScenarioNewDelegate.Equals(newDelegate))
                        {
                            // The helper leaves the list before Unadvise runs. If Unadvise throws,
                            // the list already lacks the helper, and the exception passes out
                            // after the lock is released.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before RemoveAt, so count <= 1 means this was the
                            // only helper for any event and the list is now empty. Example: with
                            // helpers for OnScenarioNew and OnLogMessage, removing the first sees
                            // count 2 and keeps the connection; removing the second sees count 1
                            // and releases it.
                            if ((count <= 1))
                            {
                                // Gives up this wrapper's reference to the connection point; both
                                // fields become null, so the next add runs Init again.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed; a delegate that was added twice
                            // keeps its second helper advised.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same steps as add_OnScenarioNew but stores the delegate in the helper's
        /// OnScenarioLoad field.
        /// </summary>
        public void add_OnScenarioLoad(IAgStkObjectRootEvents_OnScenarioLoadEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init runs here only while the lock is held, so two threads adding their first
                // handlers cannot both look up the connection point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Each call advises a separate helper, so the connection point holds one
                // registration per add, not one per event.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // A null delegate is stored as given. Its helper stays advised, and because the
                // remove methods skip helpers whose field is null, only ReleaseSinks will unadvise
                // it.
                sinkHelper.m_OnScenarioLoadDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors add_OnScenarioLoad. A delegate that was never added, or was already removed,
        /// matches nothing and leaves everything unchanged.
        /// </summary>
        public void remove_OnScenarioLoad(IAgStkObjectRootEvents_OnScenarioLoadEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the helpers of every event, not only the OnScenarioLoad ones.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Two separately created delegates for the same method on the same target
                        // compare equal, so either one can remove the subscription made with the
                        // other.
                        if (helper.m_OnScenarioLoadDelegate != null &&
                            helper.m_OnScenarioLoadDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise takes the cookie saved when this helper was advised and
                            // ends only that registration.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Reached only when the removed helper was the last one in the list.
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // The list is dropped as well, which keeps the rule that the list
                                // exists exactly when the connection point does.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once also avoids reading past the shortened list, since
                            // index and count are not adjusted after RemoveAt.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnScenarioClose(IAgStkObjectRootEvents_OnScenarioCloseEventHandler newDelegate)
        {
            // Taken before m_ConnectionPoint is tested, because ReleaseSinks and the remove
            // methods may set it to null under the same lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // After a teardown, this makes a new lookup through the container the
                    // constructor kept.
                    Init();
                }
                // A new helper is created for each subscription and carries only this add's cookie
                // and delegate.
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the OnScenarioClose field is set on this helper, which lets
                // remove_OnScenarioClose tell it apart from helpers of other events.
                sinkHelper.m_OnScenarioCloseDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs even when Init or Advise throws, so a failed add never leaves the instance
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnScenarioClose(IAgStkObjectRootEvents_OnScenarioCloseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checked instead of m_ConnectionPoint; both are null or set together, and the
                // list is what the loop needs.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Scans from index 0, so among several helpers with equal delegates, the one
                    // added earliest is removed.
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (helper.m_OnScenarioCloseDelegate != null &&
                            helper.m_OnScenarioCloseDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // If other helpers remain, their registrations stay advised and the
                            // connection point is kept.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Example: with a single helper for OnScenarioClose, count is 1,
                                // so after Unadvise the connection point is released and both
                                // fields become null.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an OnScenarioSave handler; the steps, and the handling of null and repeated
        /// delegates, are those of the other add methods.
        /// </summary>
        public void add_OnScenarioSave(IAgStkObjectRootEvents_OnScenarioSaveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // If this is the first subscription of any event, the connection point and the
                // list are set up here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The helper itself is passed as the sink object, and the cookie comes back
                // through the out parameter.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnScenarioSaveDelegate = newDelegate;
                // The list is the only place the cookie is kept, so a helper that is not stored
                // here can no longer be unadvised by this class.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnScenarioSave(IAgStkObjectRootEvents_OnScenarioSaveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // There is nothing to remove when no helper is stored.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null test comes first, so Equals is never called on a missing
                        // delegate.
                        if (helper.m_OnScenarioSaveDelegate != null &&
                            helper.m_OnScenarioSaveDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Called while the lock is still held, so no add can insert a helper
                            // between the list change and the Unadvise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A match implies count is at least 1, so this condition holds exactly
                            // when one helper was present.
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal; each further handler equal to the argument
                            // needs another call.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a log-message handler through its own helper and cookie.
        /// </summary>
        public void add_OnLogMessage(IAgStkObjectRootEvents_OnLogMessageEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Handlers of all events share the single connection point, so only the first add
                // of any kind reaches Init.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // If this call fails, the exception reaches the caller and the list is unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnLogMessageDelegate = newDelegate;
                // The helper is stored only after its cookie and delegate are set, so every helper
                // in the list has both in place.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first log-message handler equal to the argument.
        /// </summary>
        public void remove_OnLogMessage(IAgStkObjectRootEvents_OnLogMessageEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Example: helpers for OnLogMessage, OnAnimUpdate and OnLogMessage with equal
                    // delegates give count 3. Index 0 matches and is removed, and the other
                    // log-message helper stays advised.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        if (helper.m_OnLogMessageDelegate != null &&
                            helper.m_OnLogMessageDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends the COM registration for this helper's cookie only.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // The connection point is released only together with the last
                                // helper, so helpers of other events keep it alive.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimUpdate(IAgStkObjectRootEvents_OnAnimUpdateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Uses the same lazy setup as the other add methods.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The registration belongs to this helper alone; removing any other handler leaves
                // it in place.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The delegate is kept on the helper that the connection point was given as the
                // sink.
                sinkHelper.m_OnAnimUpdateDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimUpdate(IAgStkObjectRootEvents_OnAnimUpdateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list also covers calls made after Dispose.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Matches the first helper whose OnAnimUpdate delegate equals the
                        // argument.
                        if (helper.m_OnAnimUpdateDelegate != null && helper.m_OnAnimUpdateDelegate.Equals(newDelegate))
                        {
                            // RemoveAt shifts later helpers down by one, which does no harm
                            // because the loop ends right after.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // True only when this was the last helper of any event.
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a handler for object additions; each call registers one more sink with the
        /// connection point.
        /// </summary>
        public void add_OnStkObjectAdded(IAgStkObjectRootEvents_OnStkObjectAddedEventHandler newDelegate)
        {
            // Serializes this method with the other add, remove and release methods of this
            // instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie written here is what later identifies this subscription to Unadvise.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnStkObjectAddedDelegate = newDelegate;
                // The helper stays in the list until the matching remove or until ReleaseSinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnStkObjectAdded(IAgStkObjectRootEvents_OnStkObjectAddedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken once; the loop never continues after the list changes.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Short-circuit evaluation skips Equals for helpers whose OnStkObjectAdded
                        // field is null.
                        if (helper.m_OnStkObjectAddedDelegate != null &&
                            helper.m_OnStkObjectAddedDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Runs after the helper has left the list.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Once the connection point is released here, later adds of any
                                // event find it null and call Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnStkObjectDeleted(IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // m_ConnectionPoint is null on the first add and after every full teardown.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Advise is called once per add, even when another helper already carries the same
                // delegate.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // This method assigns only this field on the new helper.
                sinkHelper.m_OnStkObjectDeletedDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnStkObjectDeleted(IAgStkObjectRootEvents_OnStkObjectDeletedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Does nothing when no handler has been added or after the connection was torn
                // down.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Example: with helpers for OnStkObjectAdded and then OnStkObjectDeleted,
                        // index 0 was given only an OnStkObjectAdded delegate and is skipped,
                        // while index 1 matches and is removed.
                        if (helper.m_OnStkObjectDeletedDelegate != null &&
                            helper.m_OnStkObjectDeletedDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // The last helper is gone, so the reference to the connection
                                // point held here is given up.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only one helper is removed per call.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnStkObjectRenamed(IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Init also creates the helper list, which is null at this point.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise fails, the connection point stays set and the earlier helpers remain
                // registered.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnStkObjectRenamedDelegate = newDelegate;
                // This helper carries the renamed-object delegate and its own cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnStkObjectRenamed(IAgStkObjectRootEvents_OnStkObjectRenamedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The scan's bound includes the helpers of all events.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A delegate that is not in the list leaves the loop with no change and no
                        // error.
                        if (helper.m_OnStkObjectRenamedDelegate != null &&
                            helper.m_OnStkObjectRenamedDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses the cookie stored when the helper was added.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Example: after renaming handlers A and B were added, removing A
                                // sees count 2 and keeps the connection; removing B sees count 1
                                // and releases it.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationPlayback(IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is not looked up until a handler is added, so constructing
                // the provider makes no COM call beyond the cast.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The new registration is independent of existing ones for the same event or other
                // events.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // The handler is attached to the helper after Advise has supplied the cookie.
                sinkHelper.m_OnAnimationPlaybackDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationPlayback(IAgStkObjectRootEvents_OnAnimationPlaybackEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Without a list there is nothing to search.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Delegate equality, not reference identity, decides the match.
                        if (helper.m_OnAnimationPlaybackDelegate != null &&
                            helper.m_OnAnimationPlaybackDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels the registration made by the matching Advise.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Both fields are cleared together after the release.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationRewind(IAgStkObjectRootEvents_OnAnimationRewindEventHandler newDelegate)
        {
            // The lock is held for the whole subscription, including any call to Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // One Advise per call; the returned cookie identifies this registration alone.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnAnimationRewindDelegate = newDelegate;
                // Appended at the end, so older helpers keep lower indexes and the remove methods
                // find them first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationRewind(IAgStkObjectRootEvents_OnAnimationRewindEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Includes the helpers of all events.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null test skips helpers that belong to other events.
                        if (helper.m_OnAnimationRewindDelegate != null &&
                            helper.m_OnAnimationRewindDelegate.Equals(newDelegate))
                        {
                            // Removal from the list and Unadvise both happen under the lock.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tears everything down only when this helper was the last one.
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationPause(IAgStkObjectRootEvents_OnAnimationPauseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Sets up the connection if no handler of any event is currently advised.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // On success, the helper is registered as a sink under the returned cookie.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Records which handler this helper stands for.
                sinkHelper.m_OnAnimationPauseDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationPause(IAgStkObjectRootEvents_OnAnimationPauseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Returns without action if the list was never created or has been dropped.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Picks the earliest helper that holds an equal OnAnimationPause delegate.
                        if (helper.m_OnAnimationPauseDelegate != null &&
                            helper.m_OnAnimationPauseDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends that helper's registration with the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Any further equal handlers remain subscribed.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnScenarioBeforeSave(IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Sets the connection up again after any teardown.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // A failure here leaves the list and the connection point unchanged.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnScenarioBeforeSaveDelegate = newDelegate;
                // Appended to the list shared by all events.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnScenarioBeforeSave(IAgStkObjectRootEvents_OnScenarioBeforeSaveEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Does nothing if no helper is stored.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Only a helper carrying an equal OnScenarioBeforeSave delegate matches.
                        if (helper.m_OnScenarioBeforeSaveDelegate != null &&
                            helper.m_OnScenarioBeforeSaveDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count counts the entries before removal, so 1 here means the list is
                            // now empty.
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Exits before the loop could index the shortened list.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationStep(IAgStkObjectRootEvents_OnAnimationStepEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first add of any handler creates the connection and the list here.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Each call advises again, so adding one delegate twice gives two registrations.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnAnimationStepDelegate = newDelegate;
                // Kept in the list until removed or released.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationStep(IAgStkObjectRootEvents_OnAnimationStepEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Snapshot of the list size before any change.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Helpers for other events are passed over by the null test.
                        if (helper.m_OnAnimationStepDelegate != null &&
                            helper.m_OnAnimationStepDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters using this helper's saved cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Runs only for the last remaining helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationStepBack(IAgStkObjectRootEvents_OnAnimationStepBackEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection on first use.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie returned here goes onto this helper only.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnAnimationStepBackDelegate = newDelegate;
                // The helper now owns this subscription's cookie and delegate.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationStepBack(IAgStkObjectRootEvents_OnAnimationStepBackEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscriptions exist.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Compares by delegate equality against the earliest candidates first.
                        if (helper.m_OnAnimationStepBackDelegate != null &&
                            helper.m_OnAnimationStepBackDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels this helper's registration.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after removing one helper.
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationSlower(IAgStkObjectRootEvents_OnAnimationSlowerEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs only when no connection point is held.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // A separate registration is made for each handler added.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                // Only the OnAnimationSlower field of this helper is filled in.
                sinkHelper.m_OnAnimationSlowerDelegate = newDelegate;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationSlower(IAgStkObjectRootEvents_OnAnimationSlowerEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Nothing happens when the list is null.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Equal delegates match even when they are different instances.
                        if (helper.m_OnAnimationSlowerDelegate != null &&
                            helper.m_OnAnimationSlowerDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The cookie identifies which of possibly several registrations ends.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Teardown happens only after the final helper is gone.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnAnimationFaster(IAgStkObjectRootEvents_OnAnimationFasterEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection is initialized lazily, under the lock.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Exceptions from Advise leave the helper unstored.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnAnimationFasterDelegate = newDelegate;
                // Added after the cookie and delegate are set.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnAnimationFaster(IAgStkObjectRootEvents_OnAnimationFasterEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Covers the helpers of every event.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // A helper with a null OnAnimationFaster field never matches, even when
                        // the argument is null.
                        if (helper.m_OnAnimationFasterDelegate != null &&
                            helper.m_OnAnimationFasterDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this registration; other helpers stay advised.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // The last helper has been removed, so the connection point is
                                // released.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnPercentCompleteUpdate(IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // The connection point and the list are created here if absent.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Registers another sink for this handler.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnPercentCompleteUpdateDelegate = newDelegate;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnPercentCompleteUpdate(IAgStkObjectRootEvents_OnPercentCompleteUpdateEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // The list size before removal.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Picks the first helper holding an equal progress-update delegate.
                        if (helper.m_OnPercentCompleteUpdateDelegate != null &&
                            helper.m_OnPercentCompleteUpdateDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Uses that helper's stored cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Frees the connection point once no subscriptions remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnPercentCompleteEnd(IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Creates the connection lazily on the first subscription.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // The cookie from this call identifies the new registration.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnPercentCompleteEndDelegate = newDelegate;
                // Stored so the remove method and ReleaseSinks can find the cookie.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnPercentCompleteEnd(IAgStkObjectRootEvents_OnPercentCompleteEndEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null test first, then delegate equality.
                        if (helper.m_OnPercentCompleteEndDelegate != null &&
                            helper.m_OnPercentCompleteEndDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // The registration ends before any release of the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Reached only if this was the sole helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnPercentCompleteBegin(IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Sets up the connection point if none is held.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Each add gets its own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnPercentCompleteBeginDelegate = newDelegate;
                // Appended after the helper is fully set up.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnPercentCompleteBegin(IAgStkObjectRootEvents_OnPercentCompleteBeginEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the helpers of all events.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Matches the earliest helper with an equal OnPercentCompleteBegin
                        // delegate.
                        if (helper.m_OnPercentCompleteBeginDelegate != null &&
                            helper.m_OnPercentCompleteBeginDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Unregisters only this helper.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Releases the connection point when nothing else is subscribed.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnStkObjectChanged(IAgStkObjectRootEvents_OnStkObjectChangedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Runs on the first add and after any teardown.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Registers one more sink even if the same delegate is already subscribed.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnStkObjectChangedDelegate = newDelegate;
                // The helper is kept until it is removed or until ReleaseSinks.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnStkObjectChanged(IAgStkObjectRootEvents_OnStkObjectChangedEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Taken before removal; the loop breaks right after changing the list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // The null test skips helpers for other events.
                        if (helper.m_OnStkObjectChangedDelegate != null &&
                            helper.m_OnStkObjectChangedDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Ends this helper's registration by its cookie.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Releases the connection point only when the list held just this
                                // helper.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_OnScenarioBeforeClose(IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    // Same lazy setup as the other add methods.
                    Init();
                }
                IAgStkObjectRootEvents_SinkHelper sinkHelper = new IAgStkObjectRootEvents_SinkHelper();
                int dwCookie = 0;
                // Gives this subscription its own registration and cookie.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnScenarioBeforeCloseDelegate = newDelegate;
                // Appended to the shared list.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_OnScenarioBeforeClose(IAgStkObjectRootEvents_OnScenarioBeforeCloseEventHandler newDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    // Counts the helpers of every event.
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Chooses the earliest helper with an equal OnScenarioBeforeClose
                        // delegate.
                        if (helper.m_OnScenarioBeforeCloseDelegate != null &&
                            helper.m_OnScenarioBeforeCloseDelegate.Equals(newDelegate))
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            // Cancels that registration only.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if ((count <= 1))
                            {
                                // Releases the connection point when no other helper remains.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }

                    }

                }

            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvises every sink and releases the connection point, so callers need not wait for
        /// the garbage collector.
        /// </summary>
        public void Dispose()
        {
            // ReleaseSinks takes the lock itself, so Dispose needs none. Afterwards both fields
            // are null, so a later add would look up the connection point again through Init.
            ReleaseSinks();
            // Tells the runtime not to run a finalizer for this object, since its sinks have
            // already been released.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every stored helper and releases the connection point in one step; a second
        /// call finds m_ConnectionPoint null and does nothing.
        /// </summary>
        private void ReleaseSinks()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A set connection point implies a set list, since Init creates both and every
                // teardown clears both.
                if (m_ConnectionPoint != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // Unlike the remove methods, it walks the whole list without removing entries,
                    // because the list itself is dropped afterwards.
                    for (int index = 0; index < count; index++)
                    {
                        IAgStkObjectRootEvents_SinkHelper helper =
                            (IAgStkObjectRootEvents_SinkHelper) m_aEventSinkHelpers[index];
                        // Each helper's cookie ends its registration, whatever event it carries.
                        // If this throws, the loop stops, and the remaining cookies and the
                        // connection point are left as they were.
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released once, after all cookies, because Unadvise needs the connection
                    // point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Cleared together with m_ConnectionPoint so both are null, as the add and
                    // remove methods expect.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

    }
}

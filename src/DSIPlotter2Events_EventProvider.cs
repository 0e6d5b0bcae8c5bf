/*
 * Bridges a COM object's outgoing event interface to .NET events. Each handler subscribed through
 * the DSIPlotter2Events_Event interface gets its own DSIPlotter2Events_SinkHelper, which is
 * advised on the object's connection point and keeps the cookie returned for it. The connection
 * point is looked up on the first subscription and shared by all helpers, which sit in one list
 * whatever event they carry. Removing a handler unadvises its helper, and removing the last one
 * releases the connection point, so the next subscription looks it up again. Dispose, or the
 * finalizer if Dispose is not called, unadvises every remaining helper at once, and all access to
 * the shared state locks on the provider itself.
 */
namespace torneTec.PlotterLib4
{
	/// <summary>
	/// Implements the event interface explicitly and forwards each event's add and remove to a
	/// public method pair; IDisposable lets callers drop all subscriptions without waiting for the
	/// finalizer.
	/// </summary>
	internal sealed class DSIPlotter2Events_EventProvider : DSIPlotter2Events_Event, System.IDisposable
	{
		/// <summary>
		/// Holds the source object weakly (trackResurrection false), so subscribing does not keep
		/// it alive; Init reads Target, which is null once the object has been collected, and the
		/// cast then yields null.
		/// </summary>
		private System.WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Every advised helper, for every event type, in subscription order; null until the first
		/// add and set back to null when the last helper is removed or UnadviseAll runs.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Created by Init and released and cleared at the same points as the helper list, so the
		/// remove methods can use it whenever the list is non-null.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint = null;
		/// <summary>
		/// Must run under the lock and only while m_ConnectionPoint is null; each add method calls
		/// it lazily, so no COM lookup happens until a handler is first attached.
		/// </summary>
		private void Init()
		{
			// The GUID of the managed event interface type names which outgoing interface the
			// container should hand back.
			System.Guid eventInterfaceId = typeof(DSIPlotter2Events).GUID;
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) (m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref eventInterfaceId, out m_ConnectionPoint);
			// The list is created only after FindConnectionPoint returns, so a failed lookup
			// leaves no empty list behind.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Each call advises a fresh helper, so attaching the same delegate twice yields two
		/// helpers, two cookies and two callbacks per event; removing it twice is needed to detach
		/// both.
		/// </summary>
		public void add_Click(DSIPlotter2Events_ClickEventHandler eventDelegate)
		{
			// Locking on the provider serializes this method with every remove method and
			// UnadviseAll, which all read and replace the same two fields.
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				// One helper per delegate rather than one per event keeps a separate cookie for
				// each subscription, so one handler can be unadvised without touching the others.
				DSIPlotter2Events_SinkHelper clickSinkHelper = new DSIPlotter2Events_SinkHelper();

				// If Advise throws, the exception leaves the lock before the delegate is stored or
				// the helper listed, so nothing is recorded for a subscription that never took
				// effect.
				m_ConnectionPoint.Advise(clickSinkHelper, out clickSinkHelper.m_dwCookie);
				// Only this one delegate field is set; the helper's fields for the other events
				// stay null, which is what lets the remove methods tell helpers apart in the
				// shared list.
				clickSinkHelper.m_ClickDelegate = eventDelegate;

				// Added last, after Advise has filled in the cookie, so every listed helper has a
				// cookie UnadviseAll can pass back.
				m_aEventSinkHelpers.Add(clickSinkHelper);
			}
		}

		/// <summary>
		/// Detaches only the first helper whose Click delegate equals the argument; a delegate that
		/// was never added, or a call before any add, changes nothing and raises no error.
		/// </summary>
		public void remove_Click(DSIPlotter2Events_ClickEventHandler eventDelegate)
		{
			// A null list means nothing is subscribed (never added, or the last helper already
			// removed), so the method returns without touching the connection point.
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				// Captured before any removal, so on a match it still counts the removed helper; a
				// value of 1 means the list has just become empty.
				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper clickSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					// Helpers for other events have a null Click field, so the null check skips
					// them before Equals; delegate equality compares target and method, so an
					// equal delegate built separately also matches.
					if (clickSinkHelper.m_ClickDelegate != null && clickSinkHelper.m_ClickDelegate.Equals(eventDelegate))
					{
						// The helper is taken off the list before Unadvise, so if Unadvise throws
						// the list no longer names the helper.
						m_aEventSinkHelpers.RemoveAt(i);
						// The cookie Advise returned for this helper is what identifies this one
						// subscription to the connection point.
						m_ConnectionPoint.Unadvise(clickSinkHelper.m_dwCookie);

						// Example: with one Click handler and one KeyUp handler, helperCount is 2
						// and the connection stays open; removing the KeyUp handler afterwards
						// sees a count of 1 and releases it.
						if (helperCount <= 1)
						{
							// Releases the runtime's reference to the connection point object;
							// both fields are then cleared so the next add runs Init and obtains a
							// new one.
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						// Leaving the loop at once means only one matching helper is detached per
						// call, and the captured helperCount is never used to index the list after
						// it has shrunk.
						break;
					}
				}
			} }
		}

		/// <summary>
		/// Follows the same steps as add_Click, storing the delegate in the helper's DblClick
		/// field; the lock, lazy Init and per-delegate cookie rules are the same.
		/// </summary>
		public void add_DblClick(DSIPlotter2Events_DblClickEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper dblClickSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(dblClickSinkHelper, out dblClickSinkHelper.m_dwCookie);
				dblClickSinkHelper.m_DblClickDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(dblClickSinkHelper);
			}
		}

		/// <summary>
		/// Matches only helpers whose DblClick field equals the delegate, so a delegate also
		/// attached to Click is left subscribed there.
		/// </summary>
		public void remove_DblClick(DSIPlotter2Events_DblClickEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper dblClickSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (dblClickSinkHelper.m_DblClickDelegate != null && dblClickSinkHelper.m_DblClickDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(dblClickSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaching a MouseDown handler when nothing else is subscribed runs Init first; when
		/// other handlers exist, the shared connection point is reused.
		/// </summary>
		public void add_MouseDown(DSIPlotter2Events_MouseDownEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper mouseDownSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(mouseDownSinkHelper, out mouseDownSinkHelper.m_dwCookie);
				mouseDownSinkHelper.m_MouseDownDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(mouseDownSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching MouseDown helper; if it was the only helper in the list, the
		/// connection point is released and both fields are set back to null.
		/// </summary>
		public void remove_MouseDown(DSIPlotter2Events_MouseDownEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper mouseDownSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (mouseDownSinkHelper.m_MouseDownDelegate != null && mouseDownSinkHelper.m_MouseDownDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(mouseDownSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Each MouseUp subscription gets its own helper and cookie, even when the same delegate is
		/// already attached.
		/// </summary>
		public void add_MouseUp(DSIPlotter2Events_MouseUpEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper mouseUpSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(mouseUpSinkHelper, out mouseUpSinkHelper.m_dwCookie);
				mouseUpSinkHelper.m_MouseUpDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(mouseUpSinkHelper);
			}
		}

		/// <summary>
		/// Example: after two adds of the same MouseUp delegate, the first remove unadvises the
		/// first helper, leaving one callback active until a second remove.
		/// </summary>
		public void remove_MouseUp(DSIPlotter2Events_MouseUpEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper mouseUpSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (mouseUpSinkHelper.m_MouseUpDelegate != null && mouseUpSinkHelper.m_MouseUpDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(mouseUpSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// The delegate goes into the helper's KeyDown field only after Advise succeeds.
		/// </summary>
		public void add_KeyDown(DSIPlotter2Events_KeyDownEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper keyDownSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(keyDownSinkHelper, out keyDownSinkHelper.m_dwCookie);
				keyDownSinkHelper.m_KeyDownDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(keyDownSinkHelper);
			}
		}

		/// <summary>
		/// A KeyDown delegate that was never attached scans the whole list, finds no match and
		/// leaves the connection point open.
		/// </summary>
		public void remove_KeyDown(DSIPlotter2Events_KeyDownEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper keyDownSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (keyDownSinkHelper.m_KeyDownDelegate != null && keyDownSinkHelper.m_KeyDownDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(keyDownSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Adds one KeyUp helper to the shared list; its cookie is what the remove method and
		/// UnadviseAll later hand back.
		/// </summary>
		public void add_KeyUp(DSIPlotter2Events_KeyUpEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper keyUpSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(keyUpSinkHelper, out keyUpSinkHelper.m_dwCookie);
				keyUpSinkHelper.m_KeyUpDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(keyUpSinkHelper);
			}
		}

		/// <summary>
		/// Uses the list count taken before removal to decide whether this KeyUp helper was the
		/// last subscription of any kind.
		/// </summary>
		public void remove_KeyUp(DSIPlotter2Events_KeyUpEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper keyUpSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (keyUpSinkHelper.m_KeyUpDelegate != null && keyUpSinkHelper.m_KeyUpDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(keyUpSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Runs under the same lock as every other add, so two threads attaching handlers at once
		/// cannot both call Init.
		/// </summary>
		public void add_KeyPress(DSIPlotter2Events_KeyPressEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper keyPressSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(keyPressSinkHelper, out keyPressSinkHelper.m_dwCookie);
				keyPressSinkHelper.m_KeyPressDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(keyPressSinkHelper);
			}
		}

		/// <summary>
		/// Only the KeyPress field is compared; helpers for other events are skipped by its null
		/// check.
		/// </summary>
		public void remove_KeyPress(DSIPlotter2Events_KeyPressEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper keyPressSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (keyPressSinkHelper.m_KeyPressDelegate != null && keyPressSinkHelper.m_KeyPressDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(keyPressSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Same subscription steps as add_Click, storing the delegate in the SetFocus field of a
		/// new helper.
		/// </summary>
		public void add_SetFocus(DSIPlotter2Events_SetFocusEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper setFocusSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(setFocusSinkHelper, out setFocusSinkHelper.m_dwCookie);
				setFocusSinkHelper.m_SetFocusDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(setFocusSinkHelper);
			}
		}

		/// <summary>
		/// Removes at most one SetFocus helper per call and releases the connection point if the
		/// list had held only that helper.
		/// </summary>
		public void remove_SetFocus(DSIPlotter2Events_SetFocusEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper setFocusSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (setFocusSinkHelper.m_SetFocusDelegate != null && setFocusSinkHelper.m_SetFocusDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(setFocusSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Creates and advises a new helper holding the KillFocus delegate.
		/// </summary>
		public void add_KillFocus(DSIPlotter2Events_KillFocusEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper killFocusSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(killFocusSinkHelper, out killFocusSinkHelper.m_dwCookie);
				killFocusSinkHelper.m_KillFocusDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(killFocusSinkHelper);
			}
		}

		/// <summary>
		/// With three helpers listed and one KillFocus match, helperCount is 3, so two helpers
		/// remain and the connection point stays in use.
		/// </summary>
		public void remove_KillFocus(DSIPlotter2Events_KillFocusEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper killFocusSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (killFocusSinkHelper.m_KillFocusDelegate != null && killFocusSinkHelper.m_KillFocusDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(killFocusSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Subscribes a RemoveConnection handler through a new helper and cookie, calling Init
		/// first if no connection point is held.
		/// </summary>
		public void add_RemoveConnection(DSIPlotter2Events_RemoveConnectionEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper removeConnectionSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(removeConnectionSinkHelper, out removeConnectionSinkHelper.m_dwCookie);
				removeConnectionSinkHelper.m_RemoveConnectionDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(removeConnectionSinkHelper);
			}
		}

		/// <summary>
		/// Detaches the first helper whose RemoveConnection delegate equals the argument; an empty
		/// or null list leaves everything unchanged.
		/// </summary>
		public void remove_RemoveConnection(DSIPlotter2Events_RemoveConnectionEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper removeConnectionSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (removeConnectionSinkHelper.m_RemoveConnectionDelegate != null && removeConnectionSinkHelper.m_RemoveConnectionDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(removeConnectionSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a CursorGrabChanged handler with its own helper and cookie.
		/// </summary>
		public void add_CursorGrabChanged(DSIPlotter2Events_CursorGrabChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper cursorGrabChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(cursorGrabChangedSinkHelper, out cursorGrabChangedSinkHelper.m_dwCookie);
				cursorGrabChangedSinkHelper.m_CursorGrabChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(cursorGrabChangedSinkHelper);
			}
		}

		/// <summary>
		/// Removes the matching CursorGrabChanged helper, clearing the shared state if it was the
		/// last one listed.
		/// </summary>
		public void remove_CursorGrabChanged(DSIPlotter2Events_CursorGrabChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper cursorGrabChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (cursorGrabChangedSinkHelper.m_CursorGrabChangedDelegate != null && cursorGrabChangedSinkHelper.m_CursorGrabChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(cursorGrabChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a CursorPosChanged handler; the helper is listed only after its Advise
		/// succeeds.
		/// </summary>
		public void add_CursorPosChanged(DSIPlotter2Events_CursorPosChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper cursorPosChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(cursorPosChangedSinkHelper, out cursorPosChangedSinkHelper.m_dwCookie);
				cursorPosChangedSinkHelper.m_CursorPosChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(cursorPosChangedSinkHelper);
			}
		}

		/// <summary>
		/// Unadvises the first CursorPosChanged helper whose delegate equals the argument and stops
		/// after that one.
		/// </summary>
		public void remove_CursorPosChanged(DSIPlotter2Events_CursorPosChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper cursorPosChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (cursorPosChangedSinkHelper.m_CursorPosChangedDelegate != null && cursorPosChangedSinkHelper.m_CursorPosChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(cursorPosChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a SignalChanged handler through a new advised helper.
		/// </summary>
		public void add_SignalChanged(DSIPlotter2Events_SignalChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper signalChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(signalChangedSinkHelper, out signalChangedSinkHelper.m_dwCookie);
				signalChangedSinkHelper.m_SignalChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(signalChangedSinkHelper);
			}
		}

		/// <summary>
		/// A SignalChanged delegate added twice stays subscribed once after one call here.
		/// </summary>
		public void remove_SignalChanged(DSIPlotter2Events_SignalChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper signalChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (signalChangedSinkHelper.m_SignalChangedDelegate != null && signalChangedSinkHelper.m_SignalChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(signalChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a ZoomDefStateChanged handler through a new advised helper.
		/// </summary>
		public void add_ZoomDefStateChanged(DSIPlotter2Events_ZoomDefStateChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper zoomDefStateChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(zoomDefStateChangedSinkHelper, out zoomDefStateChangedSinkHelper.m_dwCookie);
				zoomDefStateChangedSinkHelper.m_ZoomDefStateChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(zoomDefStateChangedSinkHelper);
			}
		}

		/// <summary>
		/// Detaches one ZoomDefStateChanged helper, releasing the connection point when helperCount
		/// was 1.
		/// </summary>
		public void remove_ZoomDefStateChanged(DSIPlotter2Events_ZoomDefStateChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper zoomDefStateChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (zoomDefStateChangedSinkHelper.m_ZoomDefStateChangedDelegate != null && zoomDefStateChangedSinkHelper.m_ZoomDefStateChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(zoomDefStateChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a SignalRemoved handler through a new advised helper.
		/// </summary>
		public void add_SignalRemoved(DSIPlotter2Events_SignalRemovedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper signalRemovedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(signalRemovedSinkHelper, out signalRemovedSinkHelper.m_dwCookie);
				signalRemovedSinkHelper.m_SignalRemovedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(signalRemovedSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first SignalRemoved helper that matches; other event types are not affected.
		/// </summary>
		public void remove_SignalRemoved(DSIPlotter2Events_SignalRemovedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper signalRemovedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (signalRemovedSinkHelper.m_SignalRemovedDelegate != null && signalRemovedSinkHelper.m_SignalRemovedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(signalRemovedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a SignalRemoving handler through a new advised helper.
		/// </summary>
		public void add_SignalRemoving(DSIPlotter2Events_SignalRemovingEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper signalRemovingSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(signalRemovingSinkHelper, out signalRemovingSinkHelper.m_dwCookie);
				signalRemovingSinkHelper.m_SignalRemovingDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(signalRemovingSinkHelper);
			}
		}

		/// <summary>
		/// Detaches one matching SignalRemoving helper and releases the connection point if no
		/// helpers remain.
		/// </summary>
		public void remove_SignalRemoving(DSIPlotter2Events_SignalRemovingEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper signalRemovingSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (signalRemovingSinkHelper.m_SignalRemovingDelegate != null && signalRemovingSinkHelper.m_SignalRemovingDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(signalRemovingSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a CursorTextChanged handler through a new advised helper.
		/// </summary>
		public void add_CursorTextChanged(DSIPlotter2Events_CursorTextChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper cursorTextChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(cursorTextChangedSinkHelper, out cursorTextChangedSinkHelper.m_dwCookie);
				cursorTextChangedSinkHelper.m_CursorTextChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(cursorTextChangedSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching CursorTextChanged helper under the provider's lock.
		/// </summary>
		public void remove_CursorTextChanged(DSIPlotter2Events_CursorTextChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper cursorTextChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (cursorTextChangedSinkHelper.m_CursorTextChangedDelegate != null && cursorTextChangedSinkHelper.m_CursorTextChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(cursorTextChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches an UpdateProxyNames handler through a new advised helper.
		/// </summary>
		public void add_UpdateProxyNames(DSIPlotter2Events_UpdateProxyNamesEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper updateProxyNamesSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(updateProxyNamesSinkHelper, out updateProxyNamesSinkHelper.m_dwCookie);
				updateProxyNamesSinkHelper.m_UpdateProxyNamesDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(updateProxyNamesSinkHelper);
			}
		}

		/// <summary>
		/// Detaches one matching UpdateProxyNames helper, clearing the shared state when it was the
		/// last.
		/// </summary>
		public void remove_UpdateProxyNames(DSIPlotter2Events_UpdateProxyNamesEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper updateProxyNamesSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (updateProxyNamesSinkHelper.m_UpdateProxyNamesDelegate != null && updateProxyNamesSinkHelper.m_UpdateProxyNamesDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(updateProxyNamesSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// Attaches a PropertyChanged handler through a new advised helper.
		/// </summary>
		public void add_PropertyChanged(DSIPlotter2Events_PropertyChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_ConnectionPoint == null) { Init(); }


				DSIPlotter2Events_SinkHelper propertyChangedSinkHelper = new DSIPlotter2Events_SinkHelper();

				m_ConnectionPoint.Advise(propertyChangedSinkHelper, out propertyChangedSinkHelper.m_dwCookie);
				propertyChangedSinkHelper.m_PropertyChangedDelegate = eventDelegate;

				m_aEventSinkHelpers.Add(propertyChangedSinkHelper);
			}
		}

		/// <summary>
		/// Removes the first matching PropertyChanged helper; a second matching one, if any, stays
		/// advised.
		/// </summary>
		public void remove_PropertyChanged(DSIPlotter2Events_PropertyChangedEventHandler eventDelegate)
		{
			lock (this) { if (m_aEventSinkHelpers != null)
			{

				int helperCount = m_aEventSinkHelpers.Count;


				for (int i = 0; i < helperCount; i++)
				{
					DSIPlotter2Events_SinkHelper propertyChangedSinkHelper = (DSIPlotter2Events_SinkHelper) (m_aEventSinkHelpers[i]);

					if (propertyChangedSinkHelper.m_PropertyChangedDelegate != null && propertyChangedSinkHelper.m_PropertyChangedDelegate.Equals(eventDelegate))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(propertyChangedSinkHelper.m_dwCookie);

						if (helperCount <= 1)
						{
							System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);

							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}

						break;
					}
				}
			} }
		}

		/// <summary>
		/// The explicit event implementations forward straight to the public methods, so += and -=
		/// through the interface take the same lock and follow the same rules as calling add_ and
		/// remove_ directly.
		/// </summary>
		event DSIPlotter2Events_ClickEventHandler DSIPlotter2Events_Event.Click
		{
			add { add_Click(value); }
			remove { remove_Click(value); }
		}

		event DSIPlotter2Events_DblClickEventHandler DSIPlotter2Events_Event.DblClick
		{
			add { add_DblClick(value); }
			remove { remove_DblClick(value); }
		}

		event DSIPlotter2Events_MouseDownEventHandler DSIPlotter2Events_Event.MouseDown
		{
			add { add_MouseDown(value); }
			remove { remove_MouseDown(value); }
		}

		event DSIPlotter2Events_MouseUpEventHandler DSIPlotter2Events_Event.MouseUp
		{
			add { add_MouseUp(value); }
			remove { remove_MouseUp(value); }
		}

		event DSIPlotter2Events_KeyDownEventHandler DSIPlotter2Events_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		event DSIPlotter2Events_KeyUpEventHandler DSIPlotter2Events_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		event DSIPlotter2Events_KeyPressEventHandler DSIPlotter2Events_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		event DSIPlotter2Events_SetFocusEventHandler DSIPlotter2Events_Event.SetFocus
		{
			add { add_SetFocus(value); }
			remove { remove_SetFocus(value); }
		}

		event DSIPlotter2Events_KillFocusEventHandler DSIPlotter2Events_Event.KillFocus
		{
			add { add_KillFocus(value); }
			remove { remove_KillFocus(value); }
		}

		event DSIPlotter2Events_RemoveConnectionEventHandler DSIPlotter2Events_Event.RemoveConnection
		{
			add { add_RemoveConnection(value); }
			remove { remove_RemoveConnection(value); }
		}

		event DSIPlotter2Events_CursorGrabChangedEventHandler DSIPlotter2Events_Event.CursorGrabChanged
		{
			add { add_CursorGrabChanged(value); }
			remove { remove_CursorGrabChanged(value); }
		}

		event DSIPlotter2Events_CursorPosChangedEventHandler DSIPlotter2Events_Event.CursorPosChanged
		{
			add { add_CursorPosChanged(value); }
			remove { remove_CursorPosChanged(value); }
		}

		event DSIPlotter2Events_SignalChangedEventHandler DSIPlotter2Events_Event.SignalChanged
		{
			add { add_SignalChanged(value); }
			remove { remove_SignalChanged(value); }
		}

		event DSIPlotter2Events_ZoomDefStateChangedEventHandler DSIPlotter2Events_Event.ZoomDefStateChanged
		{
			add { add_ZoomDefStateChanged(value); }
			remove { remove_ZoomDefStateChanged(value); }
		}

		event DSIPlotter2Events_SignalRemovedEventHandler DSIPlotter2Events_Event.SignalRemoved
		{
			add { add_SignalRemoved(value); }
			remove { remove_SignalRemoved(value); }
		}

		event DSIPlotter2Events_SignalRemovingEventHandler DSIPlotter2Events_Event.SignalRemoving
		{
			add { add_SignalRemoving(value); }
			remove { remove_SignalRemoving(value); }
		}

		event DSIPlotter2Events_CursorTextChangedEventHandler DSIPlotter2Events_Event.CursorTextChanged
		{
			add { add_CursorTextChanged(value); }
			remove { remove_CursorTextChanged(value); }
		}

		event DSIPlotter2Events_UpdateProxyNamesEventHandler DSIPlotter2Events_Event.UpdateProxyNames
		{
			add { add_UpdateProxyNames(value); }
			remove { remove_UpdateProxyNames(value); }
		}

		event DSIPlotter2Events_PropertyChangedEventHandler DSIPlotter2Events_Event.PropertyChanged
		{
			add { add_PropertyChanged(value); }
			remove { remove_PropertyChanged(value); }
		}

		/// <summary>
		/// Takes the source object without subscribing to anything; the connection point is not
		/// looked up until the first handler is added.
		/// </summary>
		public DSIPlotter2Events_EventProvider(object kObject)
		{
			// An argument that does not implement IConnectionPointContainer throws
			// InvalidCastException here, before any subscription exists.
			m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) kObject, false);
		}

		/// <summary>
		/// Detaches every remaining handler at once and then suppresses finalization, since the
		/// finalizer would only repeat the same work.
		/// </summary>
		public void Dispose()
		{
			// UnadviseAll leaves both fields null, so calling Dispose again, or a later remove,
			// finds nothing left to do.
			UnadviseAll();
			System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only when Dispose was never called, so subscriptions still listed are unadvised
		/// when the provider is collected.
		/// </summary>
		~DSIPlotter2Events_EventProvider()
		{
			UnadviseAll();
		}

		/// <summary>
		/// Shared by Dispose and the finalizer; it unadvises every listed helper, releases the
		/// connection point and clears the state, whatever fails along the way.
		/// </summary>
		private void UnadviseAll()
		{
			lock (this)
			{
				try
				{
					// A null connection point means nothing is subscribed (never added, all
					// removed, or already cleaned up), so only the finally block runs.
					if (m_ConnectionPoint != null)
					{
						// Cookies are returned in subscription order; an exception from any
						// Unadvise stops the loop and skips the release, and the catch below
						// absorbs it.
						foreach (DSIPlotter2Events_SinkHelper sinkHelper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
						}

						// Released only after every helper has been unadvised.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
					}
				}
				catch (System.Exception)
				{
				}
				finally
				{
					// Clearing both fields in finally returns the provider to its starting state
					// even after a failure, so a later add calls Init and starts over.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
		}
	}
}

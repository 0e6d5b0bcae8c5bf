/*
 * Receives the plotter's outgoing notifications by implementing DSIPlotter2Events and relaying
 * each one to a matching public delegate field. Every interface method checks its own field and,
 * when a delegate is set, calls it with the arguments exactly as received; a null field drops the
 * call silently. The delegate fields are the only state used for dispatch: they start null, and
 * the owning code subscribes by assigning them before the source starts calling these methods.
 */
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented DSIPlotter2Events interface
    /// rather than an automatic class interface, and FHidden marks the type as hidden in
    /// type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DSIPlotter2Events_SinkHelper : DSIPlotter2Events
    {
        /// <summary>
        /// One field per event method, public so the owner can assign, combine or clear handlers
        /// directly; a combined multicast delegate invokes every attached handler in order.
        /// </summary>
        public DSIPlotter2Events_ClickEventHandler m_ClickDelegate;
        public DSIPlotter2Events_DblClickEventHandler m_DblClickDelegate;
        public DSIPlotter2Events_MouseDownEventHandler m_MouseDownDelegate;
        public DSIPlotter2Events_MouseUpEventHandler m_MouseUpDelegate;
        public DSIPlotter2Events_KeyDownEventHandler m_KeyDownDelegate;
        public DSIPlotter2Events_KeyUpEventHandler m_KeyUpDelegate;
        public DSIPlotter2Events_KeyPressEventHandler m_KeyPressDelegate;
        public DSIPlotter2Events_SetFocusEventHandler m_SetFocusDelegate;
        public DSIPlotter2Events_KillFocusEventHandler m_KillFocusDelegate;
        public DSIPlotter2Events_RemoveConnectionEventHandler m_RemoveConnectionDelegate;
        public DSIPlotter2Events_CursorGrabChangedEventHandler m_CursorGrabChangedDelegate;
        public DSIPlotter2Events_CursorPosChangedEventHandler m_CursorPosChangedDelegate;
        public DSIPlotter2Events_SignalChangedEventHandler m_SignalChangedDelegate;
        public DSIPlotter2Events_ZoomDefStateChangedEventHandler m_ZoomDefStateChangedDelegate;
        public DSIPlotter2Events_SignalRemovedEventHandler m_SignalRemovedDelegate;
        public DSIPlotter2Events_SignalRemovingEventHandler m_SignalRemovingDelegate;
        public DSIPlotter2Events_CursorTextChangedEventHandler m_CursorTextChangedDelegate;
        public DSIPlotter2Events_UpdateProxyNamesEventHandler m_UpdateProxyNamesDelegate;
        public DSIPlotter2Events_PropertyChangedEventHandler m_PropertyChangedDelegate;

        /// <summary>
        /// Set to zero in the constructor and never read or changed by the methods here, so
        /// dispatch does not depend on it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create a sink; with every delegate null,
        /// each event method is a no-op until a handler is assigned.
        /// </summary>
        internal DSIPlotter2Events_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseUpDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_SetFocusDelegate = null;
            m_KillFocusDelegate = null;
            m_RemoveConnectionDelegate = null;
            m_CursorGrabChangedDelegate = null;
            m_CursorPosChangedDelegate = null;
            m_SignalChangedDelegate = null;
            m_ZoomDefStateChangedDelegate = null;
            m_SignalRemovedDelegate = null;
            m_SignalRemovingDelegate = null;
            m_CursorTextChangedDelegate = null;
            m_UpdateProxyNamesDelegate = null;
            m_PropertyChangedDelegate = null;
        }

        /// <summary>
        /// The null test keeps an unsubscribed event from throwing; an exception raised inside the
        /// handler is not caught and propagates back to the caller.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null)
            {
                m_ClickDelegate();
            }
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null)
            {
                m_DblClickDelegate();
            }
        }

        /// <summary>
        /// Button, Shift and the coordinates pass through unchanged with no range or flag checks,
        /// leaving their meaning to the handler.
        /// </summary>
        public void MouseDown(int Button, uint Shift, int XPos, int YPos)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(Button, Shift, XPos, YPos);
            }
        }

        public void MouseUp(int Button, uint Shift, int XPos, int YPos)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(Button, Shift, XPos, YPos);
            }
        }

        public void KeyDown(uint KeyCode, uint Shift)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(KeyCode, Shift);
            }
        }

        public void KeyUp(uint KeyCode, uint Shift)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(KeyCode, Shift);
            }
        }

        /// <summary>
        /// Key is a signed byte, so a code above 127 reaches the handler as a negative number; for
        /// example 0xE9 arrives as -23.
        /// </summary>
        public void KeyPress(sbyte Key)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(Key);
            }
        }

        public void SetFocus()
        {
            if (m_SetFocusDelegate != null)
            {
                m_SetFocusDelegate();
            }
        }

        public void KillFocus()
        {
            if (m_KillFocusDelegate != null)
            {
                m_KillFocusDelegate();
            }
        }

        public void RemoveConnection(int ConnNo, int ReadWriteFlags)
        {
            if (m_RemoveConnectionDelegate != null)
            {
                m_RemoveConnectionDelegate(ConnNo, ReadWriteFlags);
            }
        }

        public void CursorGrabChanged(int GrabFlags)
        {
            if (m_CursorGrabChangedDelegate != null)
            {
                m_CursorGrabChangedDelegate(GrabFlags);
            }
        }

        /// <summary>
        /// X and Y are forwarded as doubles without rounding, so the handler gets exactly what the
        /// source sent.
        /// </summary>
        public void CursorPosChanged(int Axis, double X, double Y)
        {
            if (m_CursorPosChangedDelegate != null)
            {
                m_CursorPosChangedDelegate(Axis, X, Y);
            }
        }

        public void SignalChanged(int Axis, int Signal)
        {
            if (m_SignalChangedDelegate != null)
            {
                m_SignalChangedDelegate(Axis, Signal);
            }
        }

        public void ZoomDefStateChanged(int ZoomDefState)
        {
            if (m_ZoomDefStateChangedDelegate != null)
            {
                m_ZoomDefStateChangedDelegate(ZoomDefState);
            }
        }

        public void SignalRemoved(int AxisKey, int SignalKey)
        {
            if (m_SignalRemovedDelegate != null)
            {
                m_SignalRemovedDelegate(AxisKey, SignalKey);
            }
        }

        /// <summary>
        /// Takes the same two keys as SignalRemoved but goes to a separate field, so subscribing to
        /// one does not deliver the other.
        /// </summary>
        public void SignalRemoving(int AxisKey, int SignalKey)
        {
            if (m_SignalRemovingDelegate != null)
            {
                m_SignalRemovingDelegate(AxisKey, SignalKey);
            }
        }

        /// <summary>
        /// NewValue is handed over with no null or empty check, so the handler must cope with any
        /// string it receives.
        /// </summary>
        public void CursorTextChanged(string NewValue)
        {
            if (m_CursorTextChangedDelegate != null)
            {
                m_CursorTextChangedDelegate(NewValue);
            }
        }

        public void UpdateProxyNames()
        {
            if (m_UpdateProxyNamesDelegate != null)
            {
                m_UpdateProxyNamesDelegate();
            }
        }

        public void PropertyChanged()
        {
            if (m_PropertyChangedDelegate != null)
            {
                m_PropertyChangedDelegate();
            }
        }
    }
}

using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DSIPlotter2Events_SinkHelper : DSIPlotter2Events
    {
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

        public int m_dwCookie;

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

        public void MouseDown(int a, uint b, int c, int d)
        {
            if (m_MouseDownDelegate != null)
            {
                m_MouseDownDelegate(a, b, c, d);
            }
        }

        public void MouseUp(int a, uint b, int c, int d)
        {
            if (m_MouseUpDelegate != null)
            {
                m_MouseUpDelegate(a, b, c, d);
            }
        }

        public void KeyDown(uint a, uint b)
        {
            if (m_KeyDownDelegate != null)
            {
                m_KeyDownDelegate(a, b);
            }
        }

        public void KeyUp(uint a, uint b)
        {
            if (m_KeyUpDelegate != null)
            {
                m_KeyUpDelegate(a, b);
            }
        }

        public void KeyPress(sbyte a)
        {
            if (m_KeyPressDelegate != null)
            {
                m_KeyPressDelegate(a);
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

        public void RemoveConnection(int a, int b)
        {
            if (m_RemoveConnectionDelegate != null)
            {
                m_RemoveConnectionDelegate(a, b);
            }
        }

        public void CursorGrabChanged(int a)
        {
            if (m_CursorGrabChangedDelegate != null)
            {
                m_CursorGrabChangedDelegate(a);
            }
        }

        public void CursorPosChanged(int a, double b, double c)
        {
            if (m_CursorPosChangedDelegate != null)
            {
                m_CursorPosChangedDelegate(a, b, c);
            }
        }

        public void SignalChanged(int a, int b)
        {
            if (m_SignalChangedDelegate != null)
            {
                m_SignalChangedDelegate(a, b);
            }
        }

        public void ZoomDefStateChanged(int a)
        {
            if (m_ZoomDefStateChangedDelegate != null)
            {
                m_ZoomDefStateChangedDelegate(a);
            }
        }

        public void SignalRemoved(int a, int b)
        {
            if (m_SignalRemovedDelegate != null)
            {
                m_SignalRemovedDelegate(a, b);
            }
        }

        public void SignalRemoving(int a, int b)
        {
            if (m_SignalRemovingDelegate != null)
            {
                m_SignalRemovingDelegate(a, b);
            }
        }

        public void CursorTextChanged(string a)
        {
            if (m_CursorTextChangedDelegate != null)
            {
                m_CursorTextChangedDelegate(a);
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

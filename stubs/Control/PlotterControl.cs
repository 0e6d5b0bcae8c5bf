// Stand-in for the PlotterLib4 ActiveX control and the Windows COM runtime, which are not here.
// The control's part: its connection point for DSIPlotter2Events and raising an event on every advised sink.
// The runtime's part: handing out DSIPlotter2Events_Event through the provider that the interface names.
namespace torneTec.PlotterLib4.Stubs
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	public class PlotterControl : IConnectionPointContainer
	{
		// CONNECT_E_NOCONNECTION
		internal const int E_NOCONNECTION = unchecked((int) 0x80040200);

		private readonly EventConnectionPoint m_ConnectionPoint = new EventConnectionPoint();
		private DSIPlotter2Events_Event m_Events;

		public int SinkCount
		{
			get { return m_ConnectionPoint.m_Sinks.Count; }
		}

		public DSIPlotter2Events_Event Events
		{
			get
			{
				if (m_Events == null)
				{
					ComEventInterfaceAttribute eventInterface = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(DSIPlotter2Events_Event), typeof(ComEventInterfaceAttribute));
					m_Events = (DSIPlotter2Events_Event) Activator.CreateInstance(eventInterface.EventProvider, this);
				}
				return m_Events;
			}
		}

		public void Raise(Action<DSIPlotter2Events> raiseEvent)
		{
			foreach (DSIPlotter2Events sink in m_ConnectionPoint.m_Sinks.Values.ToList())
			{
				raiseEvent(sink);
			}
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(DSIPlotter2Events).GUID)
			{
				throw new COMException("No connection point for this interface.", E_NOCONNECTION);
			}
			ppCP = m_ConnectionPoint;
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			// This stub throws here, whereas a COM connection point container returns an
			// enumerator over its connection points.
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// Only Advise and Unadvise work in this stub; the other methods throw, whereas COM defines
	/// them to return the interface ID, the owning container and an enumerator of connections.
	/// </summary>
	internal class EventConnectionPoint : IConnectionPoint
	{
		internal readonly Dictionary<int, DSIPlotter2Events> m_Sinks = new Dictionary<int, DSIPlotter2Events>();
		private int m_LastCookie;

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, (DSIPlotter2Events) pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
			{
				throw new COMException("No connection for this cookie.", PlotterControl.E_NOCONNECTION);
			}
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			throw new NotImplementedException();
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}

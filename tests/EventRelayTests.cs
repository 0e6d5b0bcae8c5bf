/*
 * Checks that handlers added through the control's event interface get raised events with their
 * arguments in order, and that removing one handler or disposing the interface disconnects sinks.
 * The stub control's Raise passes a call to its connected sinks, and SinkCount reports how many
 * remain.
 */
namespace torneTec.PlotterLib4.Tests
{
	using System;
	using System.Collections.Generic;
	using torneTec.PlotterLib4.Stubs;
	using Xunit;

	public class EventRelayTests
	{
		/// <summary>
		/// xUnit builds a new instance per test, so each test starts with a fresh control and an
		/// empty list.
		/// </summary>
		private readonly PlotterControl m_Control = new PlotterControl();
		private readonly List<string> m_Received = new List<string>();

		[Fact]
		public void HandlersReceiveTheArgumentsThatTheControlRaised()
		{
			DSIPlotter2Events_Event events = m_Control.Events;
			events.Click += () => m_Received.Add("Click");
			events.MouseDown += (button, shift, x, y) => m_Received.Add("MouseDown " + button + " " + shift + " " + x + " " + y);
			events.CursorPosChanged += (axis, x, y) => m_Received.Add("CursorPosChanged " + axis + " " + x + " " + y);
			events.CursorTextChanged += text => m_Received.Add("CursorTextChanged " + text);
			// DblClick is subscribed but never raised, so its absence from the expected list shows
			// events do not cross over.
			events.DblClick += () => m_Received.Add("DblClick");

			m_Control.Raise(sink => sink.Click());
			// The unsigned 4u and negative -7 show argument values arrive unchanged.
			m_Control.Raise(sink => sink.MouseDown(1, 4u, 120, -7));
			m_Control.Raise(sink => sink.CursorPosChanged(2, 0.5, -1.25));
			m_Control.Raise(sink => sink.CursorTextChanged("t = 3.2 s"));

			Assert.Equal(new[] { "Click", "MouseDown 1 4 120 -7", "CursorPosChanged 2 0.5 -1.25", "CursorTextChanged t = 3.2 s" }, m_Received);
		}

		[Fact]
		public void RemovingAHandlerUnadvisesItsOwnSinkAlone()
		{
			DSIPlotter2Events_ClickEventHandler first = () => m_Received.Add("first");
			DSIPlotter2Events_ClickEventHandler second = () => m_Received.Add("second");
			DSIPlotter2Events_Event events = m_Control.Events;
			events.Click += first;
			events.Click += second;

			events.Click -= first;
			// Removing a delegate never added must leave every sink connected; SinkCount 1 below
			// shows only the second handler's sink remains.
			events.Click -= () => m_Received.Add("never added");
			m_Control.Raise(sink => sink.Click());

			Assert.Equal(1, m_Control.SinkCount);
			Assert.Equal(new[] { "second" }, m_Received);
		}

		[Fact]
		public void DisposeUnadvisesEverySink()
		{
			DSIPlotter2Events_Event events = m_Control.Events;
			events.Click += () => m_Received.Add("Click");
			events.SignalChanged += (axis, signal) => m_Received.Add("SignalChanged");

			((IDisposable) events).Dispose();
			m_Control.Raise(sink => sink.Click());
			m_Control.Raise(sink => sink.SignalChanged(1, 2));

			Assert.Equal(0, m_Control.SinkCount);
			Assert.Empty(m_Received);
		}
	}
}

/*
 * Wires console-printing handlers to the plotter control's DSIPlotter2Events through the event
 * interface the control hands out, then has the control raise each event on its advised sinks. It
 * then removes one Click handler while the other stays attached, and finally disposes the event
 * provider before raising Click and SignalChanged once more.
 */
namespace torneTec.PlotterLib4.Example
{
	using System;
	using torneTec.PlotterLib4.Stubs;

	public static class Program
	{
		public static void Main()
		{
			PlotterControl control = new PlotterControl();
			DSIPlotter2Events_Event events = control.Events;

			// Kept in a variable so that the same delegate instance can be passed to -= later; the
			// anonymous second handler cannot be removed that way.
			DSIPlotter2Events_ClickEventHandler firstClick = () => Console.WriteLine("first Click handler: Click()");
			events.Click += firstClick;
			events.Click += () => Console.WriteLine("second Click handler: Click()");
			events.CursorPosChanged += (axis, x, y) => Console.WriteLine("CursorPosChanged(Axis={0}, X={1}, Y={2})", axis, x, y);
			events.SignalChanged += (axis, signal) => Console.WriteLine("SignalChanged(Axis={0}, Signal={1})", axis, signal);
			events.CursorTextChanged += text => Console.WriteLine("CursorTextChanged(NewValue=\"{0}\")", text);

			Console.WriteLine("-- the control raises Click, CursorPosChanged, SignalChanged, CursorTextChanged");
			control.Raise(sink => sink.Click());
			control.Raise(sink => sink.CursorPosChanged(1, 0.25, 3.5));
			control.Raise(sink => sink.CursorPosChanged(2, -1.5, 12));
			control.Raise(sink => sink.SignalChanged(1, 7));
			control.Raise(sink => sink.CursorTextChanged("t = 0.25 s, U = 3.5 V"));

			Console.WriteLine("-- the first Click handler is removed; the control raises Click");
			events.Click -= firstClick;
			control.Raise(sink => sink.Click());

			Console.WriteLine("-- the provider is disposed; the control raises Click and SignalChanged");
			((IDisposable) events).Dispose();
			control.Raise(sink => sink.Click());
			control.Raise(sink => sink.SignalChanged(2, 3));
			Console.WriteLine("-- done");
		}
	}
}

/*
 * Exposes the plotter control's COM event source as ordinary .NET events, one for each callback of
 * the DSIPlotter2Events source interface, so code can subscribe with += and -= instead of
 * implementing a sink itself.
 */
namespace torneTec.PlotterLib4
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The runtime routes each add and remove to the event provider class, which connects or
	/// disconnects a sink on the control's connection point; ComVisible(false) keeps this interface
	/// from being exported back to COM.
	/// </summary>
	[ComEventInterface(typeof(DSIPlotter2Events), typeof(DSIPlotter2Events_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface DSIPlotter2Events_Event
	{
		event DSIPlotter2Events_ClickEventHandler Click;
		event DSIPlotter2Events_DblClickEventHandler DblClick;
		event DSIPlotter2Events_MouseDownEventHandler MouseDown;
		event DSIPlotter2Events_MouseUpEventHandler MouseUp;
		event DSIPlotter2Events_KeyDownEventHandler KeyDown;
		event DSIPlotter2Events_KeyUpEventHandler KeyUp;
		event DSIPlotter2Events_KeyPressEventHandler KeyPress;
		event DSIPlotter2Events_SetFocusEventHandler SetFocus;
		event DSIPlotter2Events_KillFocusEventHandler KillFocus;
		event DSIPlotter2Events_RemoveConnectionEventHandler RemoveConnection;
		event DSIPlotter2Events_CursorGrabChangedEventHandler CursorGrabChanged;
		event DSIPlotter2Events_CursorPosChangedEventHandler CursorPosChanged;
		event DSIPlotter2Events_SignalChangedEventHandler SignalChanged;
		event DSIPlotter2Events_ZoomDefStateChangedEventHandler ZoomDefStateChanged;
		event DSIPlotter2Events_SignalRemovedEventHandler SignalRemoved;
		event DSIPlotter2Events_SignalRemovingEventHandler SignalRemoving;
		event DSIPlotter2Events_CursorTextChangedEventHandler CursorTextChanged;
		event DSIPlotter2Events_UpdateProxyNamesEventHandler UpdateProxyNames;
		event DSIPlotter2Events_PropertyChangedEventHandler PropertyChanged;
	}
}

/*
 * Runtime-callable class for the plotter control: constructing it with new creates the COM object
 * from the class Guid, and every extern member forwards to that object. It implements the
 * control's dispatch and vtable interfaces side by side and surfaces the DSIPlotter2Events source
 * interface as .NET events. ComSourceInterfaces names that interface in a string ended by a
 * doubled null. Adding a handler to one of the events then advises a sink on the control, so the
 * control's calls reach the delegate.
 */
namespace torneTec.PlotterLib4
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    [ComSourceInterfaces("torneTec.PlotterLib4.DSIPlotter2Events\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F680474F-C6BE-479A-B636-D3B2601A3B21")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class Plotter2Class : DSIPlotter2, Plotter2, DSIPlotter2Events_Event, torneTec.Visualization.Instruments.DSIInstrumentContext, IDSPlotterTimeCursor2, IDSPlotterDataCursor2, IDSPlotterMeasurementEvents
    {
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall)]
        public extern virtual IndicedProperty GetDSIndicedProperty();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall)]
        public extern virtual void Print();

        /// <summary>
        /// 0x44e is 1102 in decimal; FHidden hides the member from type-library browsers but does
        /// not stop callers from using it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig
                | MethodImplOptions.InternalCall)]
        [DispId(0x44e)]
        public extern virtual void DisplayHelp([In] int HelpId, [In] int lCallerHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetContextMenu([In] int xPos, [In] int yPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetDragAndDropMenu([In] int xPos, [In] int yPos);

        /// <summary>
        /// Implemented explicitly, so Enabled and MouseInteractionEnabled can be reached only
        /// through an IDSPlotterDataCursor2 reference, for example
        /// ((IDSPlotterDataCursor2)plotter).Enabled = true.
        /// </summary>
        extern bool IDSPlotterDataCursor2.Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern bool IDSPlotterDataCursor2.MouseInteractionEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These four public members match IDSPlotterMeasurementEvents; calling one forwards to the
        /// control's implementation of that interface, where a failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void InitForNewMeasurement();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MeasurementStarted();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MeasurementFinished();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void BeforeMeasurementFinished();

        /// <summary>
        /// Each event's delegate type mirrors the DSIPlotter2Events method of the same name, and a
        /// subscribed handler runs when the control invokes that method's DispId.
        /// </summary>
        public virtual extern event DSIPlotter2Events_ClickEventHandler Click;

        public virtual extern event DSIPlotter2Events_DblClickEventHandler DblClick;

        public virtual extern event DSIPlotter2Events_MouseDownEventHandler MouseDown;

        public virtual extern event DSIPlotter2Events_MouseUpEventHandler MouseUp;

        public virtual extern event DSIPlotter2Events_KeyDownEventHandler KeyDown;

        public virtual extern event DSIPlotter2Events_KeyUpEventHandler KeyUp;

        public virtual extern event DSIPlotter2Events_KeyPressEventHandler KeyPress;

        public virtual extern event DSIPlotter2Events_SetFocusEventHandler SetFocus;

        public virtual extern event DSIPlotter2Events_KillFocusEventHandler KillFocus;

        public virtual extern event DSIPlotter2Events_RemoveConnectionEventHandler RemoveConnection;

        public virtual extern event DSIPlotter2Events_CursorGrabChangedEventHandler CursorGrabChanged;

        public virtual extern event DSIPlotter2Events_CursorPosChangedEventHandler CursorPosChanged;

        public virtual extern event DSIPlotter2Events_SignalChangedEventHandler SignalChanged;

        public virtual extern event DSIPlotter2Events_ZoomDefStateChangedEventHandler ZoomDefStateChanged;

        public virtual extern event DSIPlotter2Events_SignalRemovedEventHandler SignalRemoved;

        /// <summary>
        /// SignalRemoving and SignalRemoved have distinct delegate types but the same parameters,
        /// so one handler method can be attached to both.
        /// </summary>
        public virtual extern event DSIPlotter2Events_SignalRemovingEventHandler SignalRemoving;

        public virtual extern event DSIPlotter2Events_CursorTextChangedEventHandler CursorTextChanged;

        public virtual extern event DSIPlotter2Events_UpdateProxyNamesEventHandler UpdateProxyNames;

        /// <summary>
        /// PropertyChanged passes no arguments, so a handler is not told which property changed.
        /// </summary>
        public virtual extern event DSIPlotter2Events_PropertyChangedEventHandler PropertyChanged;
    }
}

/*
 * Declares the dispatch interface through which the plotter control's events reach .NET code, and
 * one delegate per event for the handlers that subscribe to them. The control fires an event by
 * invoking the sink through IDispatch with a DispId. Each method is therefore matched by its
 * DispId, not by its name or position, which is why the methods can be listed out of numeric
 * order. Each delegate repeats the parameter list of the method of the same name, and that match
 * is what lets a handler be attached to the event.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  /// <summary>
  /// With InterfaceIsIDispatch no vtable layout is implied; if a DispId here differs from the one
  /// the control fires, the call does not reach the matching handler.
  /// </summary>
  [Guid("B71FE097-9691-45D6-8A14-F5345A03CCCA")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface DSIPlotter2Events
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10006)]
    void Click();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10007)]
    void DblClick();
    /// <summary>
    /// Button, XPos and YPos are signed ints while Shift is unsigned; the MouseDown delegate below
    /// uses the same types, and changing one without the other breaks the pairing.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10008)]
    void MouseDown(int Button, uint Shift, int XPos, int YPos);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10009)]
    void MouseUp(int Button, uint Shift, int XPos, int YPos);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10010)]
    void KeyDown(uint KeyCode, uint Shift);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10011)]
    void KeyUp(uint KeyCode, uint Shift);
    /// <summary>
    /// Key is an sbyte with range -128 to 127, so a key code of 228 arrives as -28; cast it to byte
    /// before comparing it with character codes above 127.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10012)]
    void KeyPress(sbyte Key);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10004)]
    void SetFocus();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10005)]
    void KillFocus();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10002)]
    void RemoveConnection(int ConnNo, int ReadWriteFlags);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10024)]
    void CursorGrabChanged(int GrabFlags);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10022)]
    void CursorPosChanged(int Axis, double X, double Y);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10025)]
    void SignalChanged(int Axis, int Signal);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10023)]
    void ZoomDefStateChanged(int ZoomDefState);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10026)]
    void SignalRemoved(int AxisKey, int SignalKey);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10039)]
    void SignalRemoving(int AxisKey, int SignalKey);
    /// <summary>
    /// The BStr marshaling turns the control's BSTR into a .NET string for the handler.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10021)]
    void CursorTextChanged([MarshalAs(UnmanagedType.BStr)] string NewValue);
    /// <summary>
    /// DispId 667 lies outside the 10000 range of the other events, but it is dispatched in exactly
    /// the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(667)]
    void UpdateProxyNames();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10028)]
    void PropertyChanged();
  }

  /// <summary>
  /// ComVisible(false) keeps these delegates out of any type library exported from this assembly,
  /// because they serve only .NET subscribers.
  /// </summary>
  [ComVisible(false)]
  public delegate void DSIPlotter2Events_ClickEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_CursorGrabChangedEventHandler(int GrabFlags);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_CursorPosChangedEventHandler(int Axis, double X, double Y);

  /// <summary>
  /// The delegate keeps the same BStr marshaling as the interface method, so both sides agree on
  /// the string parameter.
  /// </summary>
  [ComVisible(false)]
  public delegate void DSIPlotter2Events_CursorTextChangedEventHandler([MarshalAs(UnmanagedType.BStr)] string NewValue);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_DblClickEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_KeyDownEventHandler(uint KeyCode, uint Shift);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_KeyPressEventHandler(sbyte Key);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_KeyUpEventHandler(uint KeyCode, uint Shift);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_KillFocusEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_MouseDownEventHandler(int Button, uint Shift, int XPos, int YPos);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_MouseUpEventHandler(int Button, uint Shift, int XPos, int YPos);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_PropertyChangedEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_RemoveConnectionEventHandler(int ConnNo, int ReadWriteFlags);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_SetFocusEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_SignalChangedEventHandler(int Axis, int Signal);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_SignalRemovedEventHandler(int AxisKey, int SignalKey);

  /// <summary>
  /// SignalRemoving and SignalRemoved have identical parameter lists (AxisKey, SignalKey) but
  /// separate DispIds, 10039 and 10026.
  /// </summary>
  [ComVisible(false)]
  public delegate void DSIPlotter2Events_SignalRemovingEventHandler(int AxisKey, int SignalKey);

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_UpdateProxyNamesEventHandler();

  [ComVisible(false)]
  public delegate void DSIPlotter2Events_ZoomDefStateChangedEventHandler(int ZoomDefState);
}

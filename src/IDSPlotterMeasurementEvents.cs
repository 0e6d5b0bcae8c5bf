/*
 * Four parameterless calls named for stages of a measurement, declared on a vtable-based
 * interface. Slots follow declaration order, so reordering the members breaks the calls, and with
 * no PreserveSig set a failing HRESULT becomes an exception.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  [Guid("BE100D48-262E-4C7A-8847-03485128CBBC")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IDSPlotterMeasurementEvents
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InitForNewMeasurement();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MeasurementStarted();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MeasurementFinished();
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeMeasurementFinished();
  }
}

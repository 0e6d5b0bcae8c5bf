/*
 * Vtable interface with two boolean switches, Enabled and MouseInteractionEnabled. Because it is
 * InterfaceIsIUnknown, calls go by slot position, so member order must match the COM interface and
 * the DispIds play no part. With no PreserveSig set, a failing HRESULT is thrown as an exception.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  [Guid("2C08CA05-F12B-4B25-B6AD-DCA486A3A0C4")]
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IDSPlotterDataCursor2
  {
    [DispId(1610678272)]
    bool Enabled
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    [DispId(1610678278)]
    bool MouseInteractionEnabled
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }
  }
}

/*
 * Exposes a grid's visibility as its single dispatch property, Visible. It sits at DispId 0, the
 * dispatch default-value id, and DefaultMember names it as well, so late-bound code that reads the
 * Grid object itself gets this flag.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Runtime.CompilerServices;

  [Guid("4D5682A1-271A-11D4-85E2-0090272D351B")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("Visible")]
  public interface Grid
  {
    [DispId(0)]
    bool Visible
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: In] set;
    }
  }
}

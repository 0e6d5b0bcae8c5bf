/*
 * Dispatch interface describing a picture through a Path string, a display Style and a Visible
 * flag. Path sits at DispId 0 and is the DefaultMember, so late-bound reads and writes of the
 * object itself go to it, and it crosses the boundary as a BSTR in both directions.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Runtime.CompilerServices;

  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [DefaultMember("Path")]
  [ComImport()]
  [Guid("6FE06EF2-8589-11D3-9BA1-0090272D351B")]
  public interface Picture
  {
    /// <summary>
    /// Style takes PictureStyleConstants, which travels as its underlying number, 0 to 3.
    /// </summary>
    [DispId(1134)]
    PictureStyleConstants Style
    {
      [DispId(1134)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      get;
      [DispId(1134)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(1135)]
    bool Visible
    {
      [DispId(1135)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      get;
      [DispId(1135)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [param: In]
      set;
    }

    [DispId(0)]
    string Path
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(0)]
      [param: MarshalAs(UnmanagedType.BStr)]
      [param: In]
      set;
    }
  }
}

/*
 * Dispatch interface holding four int margins (Top, Left, Right and Bottom at DispIds 1 to 4) and
 * a UseDefault flag at DispId 0. UseDefault is also the DefaultMember, so late-bound code that
 * reads the object itself reads that flag. The members are declared in reverse DispId order, which
 * does no harm for IDispatch calls because each accessor is matched by its DispId.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Reflection;
  using System.Runtime.CompilerServices;

  [Guid("C909E4D3-D55C-11D3-9BF4-0090272D351B")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
  [DefaultMember("UseDefault")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface InnerBorder
  {
    [DispId(4)]
    int Bottom
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(4)]
      [param: In] set;
    }

    [DispId(3)]
    int Right
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(3)]
      [param: In] set;
    }

    [DispId(2)]
    int Left
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(2)]
      [param: In] set;
    }

    [DispId(1)]
    int Top
    {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(1)]
      [param: In] set;
    }

    /// <summary>
    /// DispId 0 is the dispatch default-value id and agrees with the DefaultMember attribute on the
    /// interface; keep the two in step if either changes.
    /// </summary>
    [DispId(0)]
    bool UseDefault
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

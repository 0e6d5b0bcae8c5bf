/*
 * Hidden dispatch interface for looking up elements of indexed properties; FHidden keeps it out of
 * type-library browsers. Every method takes the same leading triple: a Dispid, an IndexCount and
 * Indices passed by reference. Each returns either an int count, an int key or a BSTR name. The
 * methods convert among order index, key and unique name.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;

  [Guid("C5786424-366E-11D2-B2AE-006097771B65")]
  [ComImport()]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface IndicedProperty
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetElementCountByOrderIndex(int Dispid, int IndexCount, ref int Indices);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetKeyByOrderIndex(int Dispid, int IndexCount, ref int Indices);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetUniqueNameByOrderIndex(int Dispid, int IndexCount, ref int Indices);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetUniqueNameByKey(int Dispid, int IndexCount, ref int Indices);
    /// <summary>
    /// The only method with a fourth argument: the UniqueName to look up, marshaled as a BSTR.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    int GetKeyByUniqueName(int Dispid, int IndexCount, ref int Indices, [MarshalAs(UnmanagedType.BStr)] string UniqueName);
  }
}

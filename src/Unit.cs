/*
 * Declares a dispatch-only COM interface holding a source string and a converted string. It also
 * has a flag, SourceValue, that reports whether the converted value is read-only. Every value
 * crosses COM as a BSTR, and calls are routed by DispId through IDispatch::Invoke.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	/// <summary>
	/// FNonExtensible marks the dispatch interface as having no members added at run time.
	/// DefaultMember ConvertedValue matches its DispId 0.
	/// </summary>
	[ComImport]
	[Guid("A0E8603E-45DD-11D5-8820-009027505240")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[DefaultMember("ConvertedValue")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Unit
	{
		/// <summary>
		/// Getter only; the flag can be queried but not changed through this interface.
		/// </summary>
		[DispId(1224)]
		bool ConvertedValueReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1224)]
			get;
		}

		[DispId(1223)]
		string SourceValue
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1223)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1223)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0)]
		string ConvertedValue
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}

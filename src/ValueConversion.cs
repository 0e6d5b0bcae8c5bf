/*
 * Declares a mode enum and a dispatch-only COM interface for value conversion. The interface
 * exposes forward and backward ConversionFunction objects, a read-only displayed value, and the
 * selected mode. Calls are routed by DispId through IDispatch::Invoke.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	#region Definitions

    /// <summary>
    /// vcmcSource is 0 and vcmcConverted is 1. These integers travel to COM, so their order must
    /// not change.
    /// </summary>
    [Guid("97F09180-4873-11D5-8822-009027505240")]
	public enum ValueConversionModeConstants
	{
		vcmcSource,
		vcmcConverted
	}
	#endregion

	#region Interface
	[ComImport]
	[Guid("A0E86047-45DD-11D5-8820-009027505240")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[DefaultMember("Mode")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ValueConversion
	{
		/// <summary>
		/// DisplayedValue is read-only and arrives as a VARIANT, so callers must check its runtime
		/// type.
		/// </summary>
		[DispId(1219)]
		object DisplayedValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1219)]
			get;
		}

		[DispId(1217)]
		ConversionFunction Backward
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1217)]
			get;
		}

		[DispId(1215)]
		ConversionFunction Forward
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1215)]
			get;
		}

		/// <summary>
		/// Mode carries DispId 0 and is the DefaultMember, so assigning the object itself in
		/// late-bound code sets Mode.
		/// </summary>
		[DispId(0)]
		ValueConversionModeConstants Mode
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(0)]
			[param: In]
			set;
		}
	}
	#endregion
}

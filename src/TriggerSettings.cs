/*
 * Declares a dispatch-only COM interface for trigger configuration. It groups flags, two lengths,
 * an axis mode and references to start, stop and raster objects. It has no managed implementation:
 * each property access is forwarded through IDispatch::Invoke with the listed DispId, numbered 1
 * to 10. Doubles and bools pass as VARIANT scalars, and the trigger and raster members pass COM
 * interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	/// <summary>
	/// No DefaultMember is declared, so late-bound clients must name each property. The Guid must
	/// match the server's interface ID for the cast to succeed.
	/// </summary>
	[ComImport]
	[Guid("A0F778ED-9F98-4923-946B-0673B083586F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface TriggerSettings
	{
		[DispId(1)]
		bool Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(1)]
			[param: In]
			set;
		}

		/// <summary>
		/// DefaultLength and FixedLength are both plain doubles. No unit or valid range is
		/// expressed here, so the server decides which values it accepts.
		/// </summary>
		[DispId(2)]
		double DefaultLength
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// AxisMode is transmitted as the integer value of TriggerModeAxisModeConstants, so
		/// reordering that enum changes what the server sees.
		/// </summary>
		[DispId(3)]
		TriggerModeAxisModeConstants AxisMode
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool ZeroBasedRefSignalEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		bool ShowOriginalTimeEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(5)]
			[param: In]
			set;
		}

		/// <summary>
		/// StartTrigger and StopTrigger are read and written as COM interface pointers of the same
		/// ITrigger type. Assigning one object to both properties is not prevented here.
		/// </summary>
		[DispId(6)]
		torneTec.Common.MeasurementConfiguration.ITrigger StartTrigger
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(6)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(7)]
		torneTec.Common.MeasurementConfiguration.ITrigger StopTrigger
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(7)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(8)]
		double FixedLength
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(8)]
			[param: In]
			set;
		}

		/// <summary>
		/// LeadingRasterEnabled and LeadingRaster are separate properties. Setting one does not set
		/// the other through this interface.
		/// </summary>
		[DispId(9)]
		bool LeadingRasterEnabled
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		torneTec.Common.MeasurementConfiguration.IRaster LeadingRaster
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}

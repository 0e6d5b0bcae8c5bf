/*
 * Declares a COM dispatch interface for the visible time window and navigation range. It also
 * holds the redraw, update and synchronization switches, all reached through IDispatch by DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("B1208D54-EBBC-4556-9002-807C1B46B205")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotterSettings
	{
		//Interface: PlotterSettings

		// - properties

		[DispId(1)]
		double VisibleTimeRange	{get; set;}
		[DispId(2)]
		bool RedrawEnabled	{get; set;}
		[DispId(3)]
		double LastVisibleTimeValue	{get; set;}
		[DispId(4)]
		bool CompleteTimeNavigationRangeVisible	{get; set;}
		/// <summary>
		/// This property is read-only here, while LastVisibleTimeValue and VisibleTimeRange can be
		/// set, so the first visible value can only be read back.
		/// </summary>
		[DispId(5)]
		double FirstVisibleTimeValue	{get; }
		[DispId(6)]
		double TimeNavigationRangeMin	{get; set;}
		[DispId(7)]
		double TimeNavigationRangeMax	{get; set;}
		[DispId(8)]
		bool SynchronizedEnabled	{get; set;}
		[DispId(9)]
		bool UpdateEnabled	{get; set;}
	}
}

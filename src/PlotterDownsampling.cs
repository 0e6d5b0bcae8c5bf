/*
 * Declares a late-bound COM dispatch interface for downsampling settings. Each property is reached
 * through IDispatch by its DispId, so those numbers, not the member order, must match the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("59CF700B-84D5-46B2-B44A-FF94D2E62147")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotterDownsampling
	{
		//Interface: PlotterDownsampling

		// - properties

		[DispId(2)]
		bool IsPointInterval	{get; set;}
		[DispId(3)]
		int PointIntervalLength	{get; set;}
		[DispId(4)]
		double TimeIntervalLength	{get; set;}
		[DispId(5)]
		DownsamplingDisplayModeConstants IntervalDisplayMode	{get; set;}
		[DispId(6)]
		bool Automatic	{get; set;}
	}
}

/*
 * Declares a COM dispatch interface of twelve boolean properties that show or hide individual
 * cursor readouts. Each property is called through IDispatch by the DispId on it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("55A8E91D-9F57-4E73-A763-EF4444F03A80")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotterHeader
	{
		//Interface: PlotterHeader

		// - properties

		[DispId(1)]
		bool CursorDataX1Visible	{get; set;}
		/// <summary>
		/// DispIds run from 1 to 12 in declaration order. The DispId, not the property name,
		/// selects the property on the COM side.
		/// </summary>
		[DispId(2)]
		bool CursorDataX2Visible	{get; set;}
		[DispId(3)]
		bool CursorDataDeltaXVisible	{get; set;}
		[DispId(4)]
		bool CursorDataY1Visible	{get; set;}
		[DispId(5)]
		bool CursorDataY2Visible	{get; set;}
		[DispId(6)]
		bool CursorDeltaYVisible	{get; set;}
		[DispId(7)]
		bool CursorDataT1Visible	{get; set;}
		[DispId(8)]
		bool CursorDataT2Visible	{get; set;}
		[DispId(9)]
		bool CursorDeltaTVisible	{get; set;}
		[DispId(10)]
		bool CursorDataTrajectoryMinVisible	{get; set;}
		[DispId(11)]
		bool CursorDataTrajectoryMaxVisible	{get; set;}
		[DispId(12)]
		bool CursorDataTrajectoryDeltaVisible	{get; set;}
	}
}

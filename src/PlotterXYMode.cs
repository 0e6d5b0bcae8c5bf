/*
 * Declares a COM dispatch interface whose single property, DispId 1, gets or sets the XY display
 * mode as an XYDisplayModeConstants value.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("C97EFDB6-C1A0-4F5B-A647-521A71423E1F")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotterXYMode
	{
		//Interface: PlotterXYMode

		// - properties

		[DispId(1)]
		XYDisplayModeConstants DisplayMode	{get; set;}
	}
}

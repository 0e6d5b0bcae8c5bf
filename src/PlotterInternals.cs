/*
 * Declares a COM dispatch interface with one read-only flag. LastVisibleValueEditable has only a
 * getter, so it cannot be assigned through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace torneTec.PlotterLib4
{
	[Guid("92F04DF7-A40B-4617-96E0-BDAA456628DD")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface PlotterInternals
	{
		//Interface: PlotterInternals
		
		// - properties

		[DispId(1)]
		bool LastVisibleValueEditable {	get; }
	}
}

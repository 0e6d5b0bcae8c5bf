/*
 * Declares a COM interface by GUID with no members, so it serves only for casts or QueryInterface
 * checks.
 */
namespace torneTec.PlotterLib4
{
	using System.Runtime.InteropServices;

	[Guid("57C13C37-3613-4B46-A0F5-0219E4913E6D")]
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IDSPlotterTimeCursor2
	{
	}
}

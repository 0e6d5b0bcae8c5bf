/*
 * Joins the control's methods and events; CoClass makes new Plotter2() create Plotter2Class.
 */
namespace torneTec.PlotterLib4
{
	using System.Runtime.InteropServices;

	[Guid("6362FF9E-5902-46D6-9566-40170B470FE5")]
	[CoClass(typeof(Plotter2Class))]
	[ComImport()]
	public interface Plotter2 : DSIPlotter2, DSIPlotter2Events_Event
	{
	}
}

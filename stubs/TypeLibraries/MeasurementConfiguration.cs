// Stand-in for the maker's torneTec.Common.MeasurementConfiguration type library, which can't be had here.
// Only the types that torneTec.PlotterLib4 names; nothing calls a member of them, so they have none.
namespace torneTec.Common.MeasurementConfiguration
{
	public interface ITrigger
	{
	}

	public interface IRaster
	{
	}
}

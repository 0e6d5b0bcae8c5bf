// Stand-in for the maker's torneTec.Visualization.Instruments type library, which can't be had here.
// Only the types that torneTec.PlotterLib4 names; nothing calls a member of them, so they have none.
namespace torneTec.Visualization.Instruments
{
	public interface IVariableManager
	{
	}

	/// <summary>
	/// Unlike an interface imported from a type library, this one has no Guid or ComImport.
	/// </summary>
	public interface DSIInstrumentContext
	{
	}
}

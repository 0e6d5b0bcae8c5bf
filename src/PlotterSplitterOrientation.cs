/*
 * Defines the two splitter orientations as explicit integers: horizontal is 0 and vertical is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("428EAB77-9DB8-408B-BBD9-1DB607C1340B")]
	public enum PlotterSplitterOrientation
	{
		splitterOrienationHorizontal	= 0,
		splitterOrienationVertical		= 1
	}
}

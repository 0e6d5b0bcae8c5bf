/*
 * Names the three splitter kinds, Y axes, binary view and legend, with fixed values 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("428EAB77-9DB8-408B-BBD9-1DB607C1450B")]
	public enum PlotterSplitterTypeConstants
	{
		splitterYAxes				= 0,
		splitterBinaryView			= 1,
		splitterLegend				= 2
	}
}

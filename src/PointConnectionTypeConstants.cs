/*
 * Lists ways of joining points, none, direct and forward or backward staircase, numbered 0 to 3,
 * with pctLast at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("ED5CBB7B-1DBA-4FE7-A86B-575C08297C90")]
	public enum PointConnectionTypeConstants
	{
		pctNone							= 0,
		pctDirect						= 1,
		pctStaircaseForward				= 2,
		pctStaircaseBackward			= 3,
		pctLast							= 4
	}
}

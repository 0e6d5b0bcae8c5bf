/*
 * Lists three scaling modes as explicit integers: floating is 0, extended is 1 and fixed is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("2C3886C0-0059-11D2-B264-006097771B65")]
	public enum ScalingModeConstants
	{
		smcFloating						= 0,
		smcExtended						= 1,
		smcFixed						= 2
	}
}

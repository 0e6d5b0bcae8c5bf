/*
 * Lists three range-check modes as fixed integers: enabled is 0, disabled is 1 and warning level
 * is 2.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("5BD95510-5F34-11D5-8842-009027505240")]
	public enum RangeCheckModeConstants
	{
		rcmcCheckEnabled				= 0,
		rcmcCheckDisabled				= 1,
		rcmcWarningLevel				= 2
	}
}

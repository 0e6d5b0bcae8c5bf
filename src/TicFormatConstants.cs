/*
 * Lists tick label formats. The implicit values 0 to 3 are what COM receives.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("57F95321-0059-11D2-B264-006097771B65")]
	public enum TicFormatConstants
	{
		tfcStandard,
		tfcExponential,
		tfcScientific,
		tfcHours
	}
}

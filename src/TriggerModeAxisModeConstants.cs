/*
 * Lists trigger axis modes. The implicit values 0 to 3 are what COM receives.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("428EAB77-9DC9-408B-BBD9-1DB607C1450B")]
	public enum TriggerModeAxisModeConstants
	{
		tamFix,
		tamExtend,
		tamExtendedAutoReset,
		tamScroll
	}
}

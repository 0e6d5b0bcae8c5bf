/*
 * Downsampling display modes, numbered implicitly from ddmLastIntervalValue = 0 to ddmLast = 5;
 * reordering the members changes their values.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("6F1B936C-D07F-43DE-9956-31638701D26F")]
  public enum DownsamplingDisplayModeConstants
  {
    ddmLastIntervalValue,
    ddmMean,
    ddmMax,
    ddmMin,
    ddmMinMax,
    ddmLast
  }
}

/*
 * Picture styles, numbered implicitly from psSingle = 0 to psProportional = 3.
 */
namespace torneTec.PlotterLib4
{
  using System;
  using System.Runtime.InteropServices;

  [Guid("086ACE40-BCE2-11D1-9243-00609711E6EF")]
  public enum PictureStyleConstants
  {
    psSingle,
    psTiled,
    psStretched,
    psProportional
  }
}

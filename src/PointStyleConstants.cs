/*
 * Lists the point marker shapes as fixed values, from pscNone at 0 to pscOpenInvertedTriangle at
 * 12.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.PlotterLib4
{
	[Guid("55B7CA67-6B2A-4C69-AA02-48526FE496B1")]
	public enum PointStyleConstants
	{
		pscNone							= 0,
		pscDotted						= 1,
		pscTriangle						= 2,
		pscDiamond						= 3,
		pscStar							= 4,
		pscCross						= 5,
		pscCircle						= 6,
		pscSquare						= 7,
		pscInvertedTriangle				= 8,
		pscDiagCross					= 9,
		pscOpenTriangle					= 10,
		pscOpenDiamond					= 11,
		pscOpenInvertedTriangle			= 12,
		/// <summary>
		/// pscLast sits one past the final shape, so its value, 13, equals the number of entries
		/// before it.
		/// </summary>
		pscLast							= 13
	}
}

/*
 * Line patterns for 3D lines, declared as an embedded COM interop type; the values are fixed
 * integers shared with the COM side.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.Line3DStyle")]
	public enum Line3DStyle
	{
		Line3DStyle_None = 0,
		Line3DStyle_Solid = 1,
		Line3DStyle_Dash = 2,
		Line3DStyle_DashDot = 3,
		Line3DStyle_Dot = 4,
		Line3DStyle_SpecialDash = 5,
		Line3DStyle_SpecialDashDot = 6,
		Line3DStyle_SpecialDot = 7,
		Line3DStyle_DashDotDot = 8
	}
}

/*
 * Mass units for COM interop; default(MassUnit) is Unknown, since it equals zero.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.MassUnit")]
	public enum MassUnit
	{
		MassUnit_Unknown = 0,
		MassUnit_Grams = 1,
		MassUnit_Kilograms = 2,
		MassUnit_Tons = 3
	}
}

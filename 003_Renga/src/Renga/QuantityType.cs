/*
 * Quantity kinds for COM interop: count, length, area, volume and mass; Unknown (0) is the
 * default.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.QuantityType")]
	public enum QuantityType
	{
		QuantityType_Unknown = 0,
		QuantityType_Count = 1,
		QuantityType_Length = 2,
		QuantityType_Area = 3,
		QuantityType_Volume = 4,
		QuantityType_Mass = 5
	}
}

/*
 * Volume units for COM interop in cubic millimeters, centimeters or meters; Unknown (0) is the
 * default.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.VolumeUnit")]
	public enum VolumeUnit
	{
		VolumeUnit_Unknown = 0,
		VolumeUnit_Millimeters3 = 1,
		VolumeUnit_Centimeters3 = 2,
		VolumeUnit_Meters3 = 3
	}
}

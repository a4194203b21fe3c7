/*
 * Engineering system categories for COM interop, grouped into pipe, duct and electrical systems,
 * with each group ending in its own Other member.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.SystemCategory")]
	public enum SystemCategory
	{
		/// <summary>
		/// No member is numbered 1: values jump from Unknown (0) to 2, so casting 1 gives an
		/// unnamed value and Enum.IsDefined returns false.
		/// </summary>
		SystemCategory_Unknown = 0,
		SystemCategory_DomesticColdWater = 2,
		SystemCategory_DomesticHotWater = 3,
		SystemCategory_DomesticSewerage = 4,
		SystemCategory_DomesticGasSupply = 5,
		SystemCategory_WaterFireExtinguishing = 6,
		SystemCategory_WaterHeating = 7,
		SystemCategory_GasFireExtinguishing = 8,
		SystemCategory_StormDrain = 9,
		SystemCategory_IndustrialColdWater = 10,
		SystemCategory_IndustrialHotWater = 11,
		SystemCategory_IndustrialSewerage = 12,
		SystemCategory_OtherPipeSystem = 13,
		/// <summary>
		/// Duct systems start at 14, right after the pipe range of 2 to 13.
		/// </summary>
		SystemCategory_Ventilation = 14,
		SystemCategory_Exhaust = 15,
		SystemCategory_Pressurization = 16,
		SystemCategory_SmokeExhaust = 17,
		SystemCategory_Vacuum = 18,
		SystemCategory_OtherDuctSystem = 19,
		SystemCategory_LightingCircuit = 20,
		SystemCategory_PowerCircuit = 21,
		SystemCategory_OtherElectricalSystem = 22
	}
}

/*
 * Parameter kinds for COM interop: scalars, quantities with units, an enumeration, an ID and a
 * list.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ParameterType")]
	public enum ParameterType
	{
		ParameterType_Undefined = 0,
		ParameterType_Bool = 1,
		ParameterType_Int = 2,
		ParameterType_Double = 3,
		ParameterType_String = 4,
		ParameterType_Length = 5,
		ParameterType_Angle = 6,
		ParameterType_IntEnumeration = 7,
		ParameterType_IntID = 8,
		ParameterType_Area = 9,
		ParameterType_Volume = 10,
		ParameterType_Mass = 11,
		ParameterType_Temperature = 12,
		ParameterType_Density = 13,
		ParameterType_ThermalConductivity = 14,
		ParameterType_Voltage = 15,
		/// <summary>
		/// Values run from 0 to 16 without gaps; casting any other integer gives an unnamed value,
		/// not an error.
		/// </summary>
		ParameterType_List = 16
	}
}

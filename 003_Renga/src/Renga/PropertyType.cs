/*
 * Property data kinds for COM interop, with Undefined (0) as the default.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.PropertyType")]
	public enum PropertyType
	{
		/// <summary>
		/// Numbering differs from ParameterType (Double is 1 here, 3 there), so an integer cast
		/// between them mismatches kinds.
		/// </summary>
		PropertyType_Undefined = 0,
		PropertyType_Double = 1,
		PropertyType_String = 2,
		PropertyType_Angle = 3,
		PropertyType_Area = 4,
		PropertyType_Boolean = 5,
		PropertyType_Enumeration = 6,
		PropertyType_Integer = 7,
		PropertyType_Length = 8,
		PropertyType_Logical = 9,
		PropertyType_Mass = 10,
		PropertyType_Volume = 11
	}
}

/*
 * Storage kinds of a parameter value: four concrete kinds, with Undefined (0) as the default.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ParameterValueType")]
	public enum ParameterValueType
	{
		ParameterValueType_Undefined = 0,
		ParameterValueType_Bool = 1,
		ParameterValueType_Int = 2,
		ParameterValueType_Double = 3,
		ParameterValueType_String = 4
	}
}

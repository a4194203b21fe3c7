/*
 * Three-valued logic: unlike bool, Indeterminate (2) is a third state.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.Logical")]
	public enum Logical
	{
		Logical_False = 0,
		Logical_True = 1,
		Logical_Indeterminate = 2
	}
}

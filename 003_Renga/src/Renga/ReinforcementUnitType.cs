/*
 * Reinforcement unit kinds for COM interop: mesh or cage, with Undefined (0) as the default.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ReinforcementUnitType")]
	public enum ReinforcementUnitType
	{
		ReinforcementUnitType_Undefined = 0,
		ReinforcementUnitType_Mesh = 1,
		ReinforcementUnitType_Cage = 2
	}
}

/*
 * Plot policy values for COM: named is 0, legacy is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("694B1649-D11E-4308-A377-EE9224C14703")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcPlotPolicy")]
public enum AcPlotPolicy
{
	acPolicyNamed,
	acPolicyLegacy
}

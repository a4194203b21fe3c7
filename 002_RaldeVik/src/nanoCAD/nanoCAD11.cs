/*
 * Menu group kinds passed to COM: base group is 0, partial 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("2ED4C923-F011-4155-AD5A-6C1FA0AD1245")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcMenuGroupType")]
public enum AcMenuGroupType
{
	acBaseMenuGroup,
	acPartialMenuGroup
}

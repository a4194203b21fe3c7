/*
 * Keyboard priority values 0 to 2; reordering members would change the numbers COM receives.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("33D1800A-0588-4A5A-AAF0-1A97EEFD7C5F")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcKeyboardPriority")]
public enum AcKeyboardPriority
{
	acKeyboardRunningObjSnap,
	acKeyboardEntry,
	acKeyboardEntryExceptScripts
}

/*
 * Keyboard accelerator preference values for COM: classic is 0, custom is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("194701E8-F98F-4CC6-8056-2E39DC327D0E")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcKeyboardAccelerator")]
public enum AcKeyboardAccelerator
{
	acPreferenceClassic,
	acPreferenceCustom
}

/*
 * Edit-mode SCM choices for COM: repeat last command is 0, SCM is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("CBE9C956-4106-492A-8B7E-8155A9D914EC")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcDrawingAreaSCMEdit")]
public enum AcDrawingAreaSCMEdit
{
	acEdRepeatLastCommand,
	acEdSCM
}

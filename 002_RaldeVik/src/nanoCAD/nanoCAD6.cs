/*
 * Drawing-area SCM defaults for COM: repeat last command is 0, SCM is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("3A6A1F72-402B-4090-9912-50A5442CC3F5")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcDrawingAreaSCMDefault")]
public enum AcDrawingAreaSCMDefault
{
	acRepeatLastCommand,
	acSCM
}

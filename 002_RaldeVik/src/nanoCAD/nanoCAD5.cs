/*
 * Drawing-area SCM command values, numbered 0, 1 and 2 in declaration order.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("AD5D1272-8D9D-4235-BDC6-FF0CED05BBAD")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcDrawingAreaSCMCommand")]
public enum AcDrawingAreaSCMCommand
{
	acEnter,
	acEnableSCMOptions,
	acEnableSCM
}

/*
 * Coordinate systems with explicit values 0 to 4, so the numbers sent to COM stay fixed.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("61C7D4B8-4B34-4D5F-9CAD-E42E3CE97C57")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcCoordinateSystem")]
public enum AcCoordinateSystem
{
	acWorld = 0,
	acUCS = 1,
	acDisplayDCS = 2,
	acPaperSpaceDCS = 3,
	acOCS = 4
}

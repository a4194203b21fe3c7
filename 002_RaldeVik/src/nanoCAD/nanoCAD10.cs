/*
 * Menu file types for COM interop: compiled is 0, source is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("C71BAE80-803B-4E37-A7E1-2CB7C63B7C61")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcMenuFileType")]
public enum AcMenuFileType
{
	acMenuFileCompiled,
	acMenuFileSource
}

/*
 * OLE quality levels for COM interop, numbered 0 for line art through 4.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("373EFE4D-1859-4F56-BE5E-3D6B20E21B62")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcOleQuality")]
public enum AcOleQuality
{
	acOQLineArt,
	acOQText,
	acOQGraphics,
	acOQPhoto,
	acOQHighPhoto
}

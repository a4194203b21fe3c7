/*
 * Active space values sent to COM: paper space is 0, model space 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("68F18A63-5CD0-42FD-9567-793B3841F114")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcActiveSpace")]
public enum AcActiveSpace
{
	acPaperSpace,
	acModelSpace
}

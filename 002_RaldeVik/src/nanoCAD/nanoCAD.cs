/*
 * Declares demand-load modes for COM interop, valued implicitly 0, 1 and 2 in order.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("7FD68BE6-2499-4FCE-AFA6-B976ED6DA1EC")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcARXDemandLoad")]
public enum AcARXDemandLoad
{
	acDemanLoadDisable,
	acDemandLoadOnObjectDetect,
	acDemandLoadCmdInvoke
}

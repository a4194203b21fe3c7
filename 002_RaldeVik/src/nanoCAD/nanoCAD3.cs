/*
 * Alignment point acquisition modes for COM: automatic is 0, shift-to-acquire is 1.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("1675D09E-E2DC-4BDA-B623-205F9E0194F7")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcAlignmentPointAcquisition")]
public enum AcAlignmentPointAcquisition
{
	acAlignPntAcquisitionAutomatic,
	acAlignPntAcquisitionShiftToAcquire
}

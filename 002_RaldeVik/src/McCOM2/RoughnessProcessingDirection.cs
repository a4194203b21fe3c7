/*
 * Machining direction codes for a roughness mark, numbered 0 to 7 without gaps.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("8AAA48F4-0204-4B42-87EC-BDA3D091FE36")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.RoughnessProcessingDirection")]
  public enum RoughnessProcessingDirection : int
  {
    /// <summary>
    /// This member is zero, so it is also the value of any unset field of this type.
    /// </summary>
    mcProcessingDirNone = 0,
    mcProcessingDirParallel = 1,
    mcProcessingDirPerpendicular = 2,
    mcProcessingDirCrossing = 3,
    mcProcessingDirRadial = 4,
    mcProcessingDirCircular = 5,
    mcProcessingDirFree = 6,
    mcProcessingDirPoint = 7,
  }
}

/*
 * Joining methods for a fixing symbol, numbered 2 to 7; 0 and 1 are not declared, so
 * default(SymFixTechnology) is an unnamed 0.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("EB508A3B-D5E6-46AF-BAE6-61A141C92EEF")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymFixTechnology")]
  public enum SymFixTechnology : int
  {
    mcFixTechnologyWelded = 2,
    mcFixTechnologySoldered = 3,
    mcFixTechnologyGlued = 4,
    mcFixTechnologyAngularClamp = 5,
    mcFixTechnologyOverlapClamp = 6,
    mcFixTechnologyCrossLinked = 7,
  }
}

/*
 * Form codes for a boundary symbol, numbered 0 to 5, with mcBoundLineOnly at 0 and so as the
 * default.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("F274F098-22CC-4586-804C-3C7020D26E53")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymBoundFormType")]
  public enum SymBoundFormType : int
  {
    mcBoundLineOnly = 0,
    mcBoundDashBand = 1,
    mcBoundHeatIsolation = 2,
    mcBoundWaterIsolation = 3,
    mcBoundBoundHatch = 4,
    mcBoundGroundBorder = 5,
  }
}

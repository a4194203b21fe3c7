/*
 * Break styles numbered 1 to 5; no member is 0, so default(SymBreakType) has no name.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("A86AB93E-90F4-4991-BD7C-175D993CEBB1")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymBreakType")]
  public enum SymBreakType : int
  {
    mcBreakSingleLine = 1,
    mcBreakDoubleLine = 2,
    mcBreakSingleCurve = 3,
    mcBreakDoubleCurve = 4,
    mcBreakTubular = 5,
  }
}

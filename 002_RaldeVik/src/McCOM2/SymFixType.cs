/*
 * Fixing symbol kinds, numbered 0 to 2, with the weld leg at 0 and so as the default.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("22726850-3EB5-4E8A-80F8-1323216756E9")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymFixType")]
  public enum SymFixType : int
  {
    mcFixTypeWeldLeg = 0,
    mcFixTypeWeldPoint = 1,
    mcFixTypeMark = 2,
  }
}

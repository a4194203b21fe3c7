/*
 * Dimension kind codes, declared out of numeric order.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("6203B22F-5DA2-4F06-ADF3-ECC7D43D60FE")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymDimensionType")]
  public enum SymDimensionType : int
  {
    /// <summary>
    /// The values run from 0 to 12, but 1 and 9 are unused, so casting 1 or 9 to this type yields
    /// an unnamed value.
    /// </summary>
    mcDimtypeUnknown = 0,
    mcDimtypeLinear = 5,
    mcDimtypeVertical = 3,
    mcDimtypeHorizontal = 2,
    mcDimtypeAligned = 4,
    mcDimtypeDiameter = 6,
    mcDimtypeRadius = 7,
    mcDimtypeHugeRadius = 8,
    mcDimtypeAngular = 10,
    mcDimtypeArc = 11,
    mcDimtypeOrdinate = 12
  }
}

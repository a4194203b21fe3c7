/*
 * Codes for the kind of value a property holds, each given an explicit, non-sequential number.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("A31CC7DB-5DAD-4204-A837-3D6481138925")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.PropertyType")]
  public enum PropertyType : int
  {
    /// <summary>
    /// Members are declared out of numeric order and 2 and 4 are skipped, so match by value, never
    /// by position.
    /// </summary>
    mcPtEmpty = 0,
    mcPtInteger = 1,
    mcPtIntegerArray = 5,
    mcPtString = 9,
    mcPtStringArray = 7,
    mcPtDouble = 3,
    mcPtDoubleArray = 6,
    mcPtPoint = 21,
    mcPtVector = 22,
    mcPtBoolean = 8,
    mcPtObject = 20,
    mcPtPlane = 51,
  }
}

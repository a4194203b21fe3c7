/*
 * Marker outlines for polymorph points, numbered 0 to 2, so the default value 0 selects the
 * circle.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("4293AB6B-BAE2-4099-B0B4-CD0065A111A9")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.PolymorphShape")]
  public enum PolymorphShape : int
  {
    mcMarkerShapeCircle = 0,
    mcMarkerShapeSquare = 1,
    mcMarkerShapeRomb = 2,
  }
}

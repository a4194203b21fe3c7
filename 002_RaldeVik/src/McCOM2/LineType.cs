/*
 * Line-style codes for the COM library, held as 32-bit integers with explicit values.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("34BB4B8B-C70A-4306-B85D-6505683E45B8")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.LineType")]
  public enum LineType : int
  {
    /// <summary>
    /// Only these two members are negative; the styles run from 1 to 9, and no member equals 0.
    /// </summary>
    mcLinetypeByBlock = -2,
    mcLinetypeByLayer = -1,
    mcLinetypeMainBold = 1,
    mcLinetypeMainThin = 2,
    mcLinetypeWaveThin = 3,
    mcLinetypeDashThin = 4,
    mcLinetypeDashDotThin = 5,
    mcLinetypeDashDotBold = 6,
    mcLinetypeBrokenBold = 7,
    mcLinetypeZigzagThin = 8,
    mcLinetypeDashDotDotThin = 9,
  }
}

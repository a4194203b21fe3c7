/*
 * Table border codes built from distinct bits.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("7D0395EB-7DC7-4AC2-9245-679573B2E719")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymTableBorder")]
  public enum SymTableBorder : int
  {
    mcBorderLeft = 1,
    mcBorderTop = 2,
    mcBorderRight = 4,
    mcBorderBottom = 8,
    /// <summary>
    /// 160 = 128 + 32 and 80 = 64 + 16, so neither shares a bit with 1, 2, 4 or 8.
    /// </summary>
    mcBorderInnerVert = 160,
    mcBorderInnerHorz = 80,
  }
}

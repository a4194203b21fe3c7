/*
 * Subtable layout modes numbered 0 to 2, with mcSubtableInSingleCell as the default 0.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("17DE6A34-0F88-43E0-8958-A16D6DD20A5E")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymSubtableMode")]
  public enum SymSubtableMode : int
  {
    mcSubtableInSingleCell = 0,
    mcSubtableCellByCell = 1,
    mcSubtableOver = 2,
  }
}

/*
 * Bracket codes for a dimension, numbered 0 to 3, where 0 is None and also the default value.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("693552D2-3721-4DEE-AB17-DEDBB5C4594C")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymDimensionBracket")]
  public enum SymDimensionBracket : int
  {
    mcDimbracketNone = 0,
    mcDimbracketSquare = 1,
    mcDimbracketRound = 2,
    mcDimbracketAngular = 3,
  }
}

/*
 * Ways a dimension shows its tolerance, numbered 0 to 5; 0 is All, while None is 5, not 0.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("F39E3A4E-A27A-4704-AB3B-A97EDE15F1DE")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymDimensionTolView")]
  public enum SymDimensionTolView : int
  {
    mcDimtolAll = 0,
    mcDimtolValuesOnly = 1,
    mcDimtolFitInLine = 2,
    mcDimtolFitInStack = 3,
    mcDimtolFieldOnly = 4,
    mcDimtolNone = 5,
  }
}

/*
 * Symbol codes for a dimension, numbered 0 to 12 without gaps, with None at 0.
 */
using System.Runtime.InteropServices;

namespace McCOM2
{
  [Guid("5F0661EB-F49D-42CB-8385-E187B2CEDEAF")]
  [TypeIdentifier("1c11a1f4-c82d-4b70-aa6d-5133ac7e1e70", "McCOM2.SymDimensionSymbol")]
  public enum SymDimensionSymbol : int
  {
    mcDimSymbolNone = 0,
    mcDimSymbolRadius = 1,
    mcDimSymbolDiameter = 2,
    mcDimSymbolSquare = 3,
    mcDimSymbolMetric = 4,
    /// <summary>
    /// Gradient and conicity each come as a left and a right member, at 5 and 6 and at 7 and 8.
    /// </summary>
    mcDimSymbolLeftGradient = 5,
    mcDimSymbolRightGradient = 6,
    mcDimSymbolLeftConicity = 7,
    mcDimSymbolRightConicity = 8,
    mcDimSymbolSRadius = 9,
    mcDimSymbolSDiameter = 10,
    mcDimSymbolP = 11,
    mcDimSymbolM = 12
  }
}

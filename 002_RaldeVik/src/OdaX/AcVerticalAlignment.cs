using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum specifies a type of vertical alignment for text.
  /// </summary>
  /// <remarks>
  /// The possible values for the type are: acVerticalAlignmentBaseline, acVerticalAlignmentBottom, 
  /// acVerticalAlignmentMiddle and acVerticalAlignmentTop and they reflect the possible values for the 
  /// TextVerticalAlignment, MTextVerticalAlignment, TextAlignmentType, and AttributeAlignment properties.
  /// </remarks>
  [Guid("4B852895-F375-43B8-BC44-0EB645C451A3")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcVerticalAlignment")]
  public enum AcVerticalAlignment
  {
    /// <summary>
    /// Baseline alignment.
    /// </summary>
    acVerticalAlignmentBaseline = 0,
    /// <summary>
    /// Bottom alignment.
    /// </summary>
    acVerticalAlignmentBottom,
    /// <summary>
    /// Middle alignment.
    /// </summary>
    acVerticalAlignmentMiddle,
    /// <summary>
    /// Top alignment.
    /// </summary>
    acVerticalAlignmentTop
  }
}

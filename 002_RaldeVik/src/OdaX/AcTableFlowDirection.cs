using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum is used to specify the column order for the table.
  /// </summary>
  /// <remarks>
  /// The flow direction applies only to the data columns in the table; all other columns are 
  /// rendered in the order they appear at left margin of the table. The possible values are: 
  /// acTableFlowRight, acTableFlowDownOrUp, and acTableFlowLeft.
  /// </remarks>
  [Guid("0F04B1E6-9802-416A-A043-9B214A836FDD")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTableFlowDirection")]
  public enum AcTableFlowDirection
  {
    /// <summary>Fill the columns that appear at the right end of the table first and then move left.</summary>
    acTableFlowRight = 1,
    /// <summary>Fill the columns that appear at the left end of the table first and then move right.</summary>
    acTableFlowDownOrUp = 2,
    /// <summary>Fill the columns that appear at the left end of the table first and then move right.</summary>
    acTableFlowLeft = 4
  }
}

using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum is used to specify the row order for the table.
  /// </summary>
  /// <remarks>
  /// The flow direction applies only to the data rows in the table; all other rows are 
  /// rendered in the order they appear at the top of the table. The possible values are: 
  /// acTableTopToBottom and acTableBottomToTop.
  /// </remarks>
  [Guid("1A77F139-E410-4310-826C-A2EE3409046C")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTableDirection")]
  public enum AcTableDirection
  {
    /// <summary>Fill the rows that appear at the top of the table first and then move down.</summary>
    acTableTopToBottom = 0,
    /// <summary>Fill the rows that appear at the bottom of the table first and then move up.</summary>
    acTableBottomToTop
  }
}

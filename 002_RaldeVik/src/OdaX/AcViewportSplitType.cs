using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// This enum specifies how to split a viewport into multiple viewports.
  /// </summary>
  [Guid("59A06EDE-7CF5-43A1-B9A9-F1CC14DE887A")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcViewportSplitType")]
  public enum AcViewportSplitType
  {
    /// <summary>
    /// Split into 2 viewports horizontally.
    /// </summary>
    acViewport2Horizontal,
    /// <summary>
    /// Split into 2 viewports vertically.
    /// </summary>
    acViewport2Vertical,
    /// <summary>
    /// Split into 3 viewports with one on the left.
    /// </summary>
    acViewport3Left,
    /// <summary>
    /// Split into 3 viewports with one on the right.
    /// </summary>
    acViewport3Right,
    /// <summary>
    /// Split into 3 viewports horizontally.
    /// </summary>
    acViewport3Horizontal,
    /// <summary>
    /// Split into 3 viewports vertically.
    /// </summary>
    acViewport3Vertical,
    /// <summary>
    /// Split into 3 viewports with one above.
    /// </summary>
    acViewport3Above,
    /// <summary>
    /// Split into 3 viewports with one below.
    /// </summary>
    acViewport3Below,
    /// <summary>
    /// Split into four viewports.
    /// </summary>
    acViewport4
  }
}

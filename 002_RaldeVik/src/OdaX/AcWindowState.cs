using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Different states a drawing window can be in.
  /// </summary>
  [Guid("6E144DD5-76C0-4CED-9ECA-0BD5A66B0D67")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcWindowState")]
  public enum AcWindowState
  {
    /// <summary>Window is in normal state.</summary>
    acNorm = 1,
    /// <summary>Window is minimized.</summary>
    acMin,
    /// <summary>Window is maximized.</summary>
    acMax
  }
}

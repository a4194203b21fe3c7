using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the state of a section
  /// </summary>
  [Guid("E9269F31-F1F7-4F14-8A5D-22273F5A8B76")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSectionState")]
  public enum AcSectionState
  {
    /// <summary>The plane is being manipulated.</summary>
    acSectionStatePlane = 1,
    /// <summary>The (boundary) outline of the section plane is being manipulated.</summary>
    acSectionStateBoundary = 2,
    /// <summary>The volume with height is being manipulated.</summary>
    acSectionStateVolume = 4
  }
}

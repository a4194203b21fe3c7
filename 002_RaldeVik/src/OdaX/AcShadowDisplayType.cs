using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specify how a dimension entity displays and receives shadows.
  /// </summary>
  [Guid("15339A54-4950-4B5C-9A50-15C10BFC47D5")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcShadowDisplayType")]
  public enum AcShadowDisplayType
  {
    /// <summary>The entity can cast and receive shadows.</summary>
    acCastsAndReceivesShadows = 0,
    /// <summary>The enity casts shadows but it does not receive shadows.</summary>
    acCastsShadows = 1,
    /// <summary>The entity does not cast shadows but it receives shadows .</summary>
    acReceivesShadows = 2,
    /// <summary>The entity ignores shadows (it does not cast or receive shadows).</summary>
    acIgnoreShadows = 3
  }
}

using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the data type of a value.
  /// </summary>
  /// <remarks>
  /// The GetDataType method returns a value from this enum that specifies the data type of a parameter.
  /// It determines which property needs to be queried to get the value of a parameter.
  /// </remarks>
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcValueDataType")]
  [GuidAttribute("9D577517-F609-4EAD-95DC-14FF21D1B7FC")]
  public enum AcValueDataType
  {
    /// <summary>
    /// Unknown data type.
    /// </summary>
    acUnknownDataType = 0,
    /// <summary>
    /// Long data type.
    /// </summary>
    acLong = 1,
    /// <summary>
    /// Double data type.
    /// </summary>
    acDouble = 2,
    /// <summary>
    /// String data type.
    /// </summary>
    acString = 4,
    /// <summary>
    /// Date data type.
    /// </summary>
    acDate = 8,
    /// <summary>
    /// Point2d data type.
    /// </summary>
    acPoint2d = 16,
    /// <summary>
    /// Point3d data type.
    /// </summary>
    acPoint3d = 32,
    /// <summary>
    /// ObjectId data type.
    /// </summary>
    acObjectId = 64,
    /// <summary>
    /// Buffer data type.
    /// </summary>
    acBuffer = 128,
    /// <summary>
    /// Resbuf data type.
    /// </summary>
    acResbuf = 256,
    /// <summary>
    /// General data type.
    /// </summary>
    acGeneral = 512
  }
}

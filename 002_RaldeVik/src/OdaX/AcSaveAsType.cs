using System;
using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Indicates the type and options to save a file.
  /// </summary>
  [Guid("401E27F4-624D-47DB-95B2-413D2BCB6A37")]
  [TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSaveAsType")]
  public enum AcSaveAsType
  {
    /// <summary>R9 DXF format.</summary>
    acR09_dxf = -5,
    /// <summary>R10 DXF format.</summary>
    acR10_dxf = -4,
    /// <summary>AutoCAD Release 12 DWG format.</summary>
    acR12_dwg = -3,
    /// <summary>Unknown type.</summary>
    acUnknown = -1,
    /// <summary>R12 DXF format.</summary>
    acR12_dxf = 1,
    
    /// <summary>AutoCAD Release 13 DWG format.</summary>
    acR13_dwg = 4,
    /// <summary>AutoCAD Release 13 DXF format.</summary>
    acR13_dxf = 5,

    /// <summary>AutoCAD Release 14 DWG format.</summary>
    acR14_dwg = 8,
    /// <summary>AutoCAD Release 14.0 DXF format.</summary>
    acR14_dxf = 9,

    /// <summary>AutoCAD 2000 DWG format.</summary>
    ac2000_dwg = 12,
    /// <summary>AutoCAD 2000 DXF format.</summary>
    ac2000_dxf = 13,
    /// <summary>AutoCAD 2000 Template format.</summary>
    ac2000_Template = 14,
    /// <summary>A synonym for ac2000_dwg.</summary>
    acR15_dwg = ac2000_dwg,
    /// <summary>A synonym for ac2000_dxf.</summary>
    acR15_dxf = ac2000_dxf,
    /// <summary>A synonym for ac2000_Template.</summary>
    acR15_Template = ac2000_Template,

    /// <summary>AutoCAD 2004 DWG format.</summary>
    ac2004_dwg = 24,
    /// <summary>AutoCAD 2004 DXF format.</summary>
    ac2004_dxf = 25,
    /// <summary>AutoCAD 2004 Template format.</summary>
    ac2004_Template = 26,
    /// <summary>A synonym for ac2004_dwg.</summary>
    acR18_dwg = ac2004_dwg,
    /// <summary>A synonym for ac2004_dxf.</summary>
    acR18_dxf = ac2004_dxf,
    /// <summary>A synonym for ac2004_Template.</summary>
    acR18_Template = ac2004_Template,

    /// <summary>AutoCAD 2007 DWG format.</summary>
    ac2007_dwg = 36,
    /// <summary>AutoCAD 2007 DXF format.</summary>
    ac2007_dxf = 37,
    /// <summary>AutoCAD 2007 Template format.</summary>
    ac2007_Template = 38,

    /// <summary>AutoCAD 2010 DWG format (same as AutoCAD 2007 DWG format).</summary>
    ac2010_dwg = 48,
    /// <summary>AutoCAD 2010 DXF format.</summary>
    ac2010_dxf = 49,
    /// <summary>AutoCAD 2010 Template format.</summary>
    ac2010_Template = 50,

    /// <summary>AutoCAD 2013 DWG format.</summary>
    ac2013_dwg = 60,
    /// <summary>AutoCAD 2013 DXF format.</summary>
    ac2013_dxf = 61,
    /// <summary>AutoCAD 2013 Template format.</summary>
    ac2013_Template = 62,

    /// <summary>AutoCAD 2018 DWG format (same as AutoCAD 2013 DWG format).</summary>
    ac2018_dwg = 64,
    /// <summary>AutoCAD 2018 DXF format.</summary>
    ac2018_dxf = 65,
    /// <summary>AutoCAD 2018 Template format.</summary>
    ac2018_Template = 66,

    /// <summary>Drawing version as for the current version of AutoCAD.</summary>
    acNative = ac2018_dwg
  }
}

using System.Runtime.InteropServices;

namespace OdaX
{
  /// <summary>
  /// Specifies the properties of plot style name table which can be overridden.
  /// </summary>
  /// <remarks>
  /// Properties: 1 - acTitleSuppressed, 2 - acHeaderSuppressed, 3 - acFlowDirection, 4 - acHorzCellMargin, 
  /// 5 - acVertCellMargin, 6 - acTitleRowColor, 7 - acHeaderRowColor, 8 -  acDataRowColor, 
  /// 9 - acTitleRowFillNone, 10 - acHeaderRowFillNone, 11 - acDataRowFillNone, 
  /// 12 - acTitleRowFillColor, 13 - acHeaderRowFillColor, 14 - acDataRowFillColor, 
  /// 15 - acTitleRowAlignment, 16 - acHeaderRowAlignment, 17 - acDataRowAlignment, 
  /// 18 - acTitleRowTextStyle, 19 - acHeaderRowTextStyle, 20 - acDataRowTextStyle, 
  /// 21 - acTitleRowTextHeight, 22 - acHeaderRowTextHeight, 23 - acDataRowTextHeight, 
  /// 24 - acTitleRowDataType, 25 - acHeaderRowDataType, 26 - acDataRowDataType, 
  /// 40 - acTitleHorzTopColor, 41 - acTitleHorzInsideColor, 42 - acTitleHorzBottomColor, 
  /// 43 - acTitleVertLeftColor, 44 - acTitleVertInsideColor, 45 - acTitleVertRightColor, 
  /// 46 - acHeaderHorzTopColor, 47 - acHeaderHorzInsideColor, 48 - acHeaderHorzBottomColor, 
  /// 49 - acHeaderVertLeftColor, 50 - acHeaderVertInsideColor, 51 - acHeaderVertRightColor, 
  /// 52 - acDataHorzTopColor, 53 - acDataHorzInsideColor, 54 - acDataHorzBottomColor, 
  /// 55 - acDataVertLeftColor, 56 - acDataVertInsideColor, 57 - acDataVertRightColor, 
  /// 70 - acTitleHorzTopLineWeight, 71 - acTitleHorzInsideLineWeight, 72 - acTitleHorzBottomLineWeight, 
  /// 73 - acTitleVertLeftLineWeight, 74 - acTitleVertInsideLineWeight, 75 - acTitleVertRightLineWeight, 
  /// 76 - acHeaderHorzTopLineWeight, 77 - acHeaderHorzInsideLineWeight, 78 - acHeaderHorzBottomLineWeight, 
  /// 79 - acHeaderVertLeftLineWeight, 80 - acHeaderVertInsideLineWeight, 81 - acHeaderVertRightLineWeight, 
  /// 82 - acDataHorzTopLineWeight, 83 - acDataHorzInsideLineWeight, 84 - acDataHorzBottomLineWeight, 
  /// 85 - acDataVertLeftLineWeight, 86 - acDataVertInsideLineWeight, 87 - acDataVertRightLineWeight, 
  /// 100 - acTitleHorzTopVisibility, 101 - acTitleHorzInsideVisibility, 
  /// 102 - acTitleHorzBottomVisibility, 103 - acTitleVertLeftVisibility,
  /// 104 - acTitleVertInsideVisibility, 105 - acTitleVertRightVisibility, 
  /// 106 - acHeaderHorzTopVisibility, 107 - acHeaderHorzInsideVisibility, 
  /// 108 - acHeaderHorzBottomVisibility, 109 - acHeaderVertLeftVisibility, 
  /// 110 - acHeaderVertInsideVisibility, 111 - acHeaderVertRightVisibility, 
  /// 112 - acDataHorzTopVisibility, 113 - acDataHorzInsideVisibility, 
  /// 114 - acDataHorzBottomVisibility, 115 - acDataVertLeftVisibility, 
  /// 116 - acDataVertInsideVisibility, 117 - acDataVertRightVisibility, 
  /// 130 - acCellAlign, 131 - acCellBackgroundFillNone, 132 - acCellBackgroundColor, 133 - acCellContentColor, 134 - acCellTextStyle,
  /// 135 - acCellTextHeight, 136 - acCellTopGridColor, 137 - acCellRightGridColor, 138 - acCellBottomGridColor, 
  /// 139 - acCellLeftGridColor, 140 - acCellTopGridLineWeight, 141 - acCellRightGridLineWeight, 
  /// 142 - acCellBottomGridLineWeight, 143 - acCellLeftGridLineWeight,  
  /// 144 - acCellTopVisibility, 145 - acCellRightVisibility, 146 - acCellBottomVisibility,  
  /// 147 - acCellLeftVisibility, 148 - acCellDataType.
  /// </remarks>
  [GuidAttribute("A87D0068-4024-4CE2-8643-0B4F1C8FE911")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcTableStyleOverrides")]
  public enum AcTableStyleOverrides
  {
    /// <summary>The title row is suppressed.</summary>
    acTitleSuppressed = 1,
    /// <summary>The header row is suppressed.</summary>
    acHeaderSuppressed = 2,
    /// <summary>The flow direction is overridden.</summary>
    acFlowDirection = 3,
    /// <summary>The horizontal cell margin is overridden.</summary>
    acHorzCellMargin = 4,
    /// <summary>The vertical cell margin is overridden.</summary>
    acVertCellMargin = 5,
    /// <summary>The title row color is overridden.</summary>
    acTitleRowColor = 6,
    /// <summary>The header row color is overridden.</summary>
    acHeaderRowColor = 7,
    /// <summary>The data row color is overridden.</summary>
    acDataRowColor = 8,
    /// <summary>The title row fill is suppressed.</summary>
    acTitleRowFillNone = 9,
    /// <summary>The header row fill is suppressed.</summary>
    acHeaderRowFillNone = 10,
    /// <summary>The data row fill is suppressed.</summary>
    acDataRowFillNone = 11,
    /// <summary>The title row fill color is overridden.</summary>
    acTitleRowFillColor = 12,
    /// <summary>The header row fill color is overridden.</summary>
    acHeaderRowFillColor = 13,
    /// <summary>The data row fill color is overridden.</summary>
    acDataRowFillColor = 14,
    /// <summary>The title row alignment is overridden.</summary>
    acTitleRowAlignment = 15,
    /// <summary>The header row alignment is overridden.</summary>
    acHeaderRowAlignment = 16,
    /// <summary>The data row alignment is overridden.</summary>
    acDataRowAlignment = 17,
    /// <summary>The title row text style is overridden.</summary>
    acTitleRowTextStyle = 18,
    /// <summary>The header row text style is overridden.</summary>
    acHeaderRowTextStyle = 19,
    /// <summary>The data row text style is overridden.</summary>
    acDataRowTextStyle = 20,
    /// <summary>The title row text height is overridden.</summary>
    acTitleRowTextHeight = 21,
    /// <summary>The header row text height is overridden.</summary>
    acHeaderRowTextHeight = 22,
    /// <summary>The data row text height is overridden.</summary>
    acDataRowTextHeight = 23,
    /// <summary>The title row data type is overridden.</summary>
    acTitleRowDataType = 24,
    /// <summary>The header row data type is overridden.</summary>
    acHeaderRowDataType = 25,
    /// <summary>The data row data type is overridden.</summary>
    acDataRowDataType = 26,
    /// <summary>The color of horizontal lines at the top of the title row is overridden.</summary>
    acTitleHorzTopColor = 40,
    /// <summary>The color of horizontal lines between title cells is overridden.</summary>
    acTitleHorzInsideColor = 41,
    /// <summary>The color of horizontal lines at the bottom of the title row is overridden.</summary>
    acTitleHorzBottomColor = 42,
    /// <summary>The color of vertical lines at the left end of the title row is overridden.</summary>
    acTitleVertLeftColor = 43,
    /// <summary>The color of vertical lines between title cells is overridden.</summary>
    acTitleVertInsideColor = 44,
    /// <summary>The color of vertical lines at the right end of the title row is overridden.</summary>
    acTitleVertRightColor = 45,
    /// <summary>The color of horizontal lines at the top of the header row is overridden.</summary>
    acHeaderHorzTopColor = 46,
    /// <summary>The color of horizontal lines between header cells is overridden.</summary>
    acHeaderHorzInsideColor = 47,
    /// <summary>The color of horizontal lines at the bottom of the header row is overridden.</summary>
    acHeaderHorzBottomColor = 48,
    /// <summary>The color of vertical lines at the left end of the header row is overridden.</summary>
    acHeaderVertLeftColor = 49,
    /// <summary>The color of vertical lines between header cells is overridden.</summary>
    acHeaderVertInsideColor = 50,
    /// <summary>The color of vertical lines at the right end of the header row is overridden.</summary>
    acHeaderVertRightColor = 51,
    /// <summary>The color of horizontal lines at the top of the data rows is overridden.</summary>
    acDataHorzTopColor = 52,
    /// <summary>The color of horizontal lines between data rows is overridden.</summary>
    acDataHorzInsideColor = 53,
    /// <summary>The color of horizontal lines at the bottom of the data rows is overridden.</summary>
    acDataHorzBottomColor = 54,
    /// <summary>The color of vertical lines at the left end of the data rows is overridden.</summary>
    acDataVertLeftColor = 55,
    /// <summary>The color of vertical lines between data columns is overridden.</summary>
    acDataVertInsideColor = 56,
    /// <summary>The color of vertical lines at the right end of the data rows is overridden.</summary>
    acDataVertRightColor = 57,
    /// <summary>The line weight of horizontal lines at the top of the title row is overridden.</summary>
    acTitleHorzTopLineWeight = 70,
    /// <summary>The line weight of horizontal lines between title cells is overridden.</summary>
    acTitleHorzInsideLineWeight = 71,
    /// <summary>The line weight of horizontal lines at the bottom of the title row is overridden.</summary>
    acTitleHorzBottomLineWeight = 72,
    /// <summary>The line weight of vertical lines at the left end of the title row is overridden.</summary>
    acTitleVertLeftLineWeight = 73,
    /// <summary>The line weight of vertical lines between title cells is overridden.</summary>
    acTitleVertInsideLineWeight = 74,
    /// <summary>The line weight of vertical lines at the right end of the title row is overridden.</summary>
    acTitleVertRightLineWeight = 75,
    /// <summary>The line weight of horizontal lines at the top of the header row is overridden.</summary>
    acHeaderHorzTopLineWeight = 76,
    /// <summary>The line weight of horizontal lines between header cells is overridden.</summary>
    acHeaderHorzInsideLineWeight = 77,
    /// <summary>The line weight of horizontal lines at the bottom of the header row is overridden.</summary>
    acHeaderHorzBottomLineWeight = 78,
    /// <summary>The line weight of vertical lines at the left end of the header row is overridden.</summary>
    acHeaderVertLeftLineWeight = 79,
    /// <summary>The line weight of vertical lines between header cells is overridden.</summary>
    acHeaderVertInsideLineWeight = 80,
    /// <summary>The line weight of vertical lines at the right end of the header row is overridden.</summary>
    acHeaderVertRightLineWeight = 81,
    /// <summary>The line weight of horizontal lines at the top of the data rows is overridden.</summary>
    acDataHorzTopLineWeight = 82,
    /// <summary>The line weight of horizontal lines between data rows is overridden.</summary>
    acDataHorzInsideLineWeight = 83,
    /// <summary>The line weight of horizontal lines at the bottom of the data rows is overridden.</summary>
    acDataHorzBottomLineWeight = 84,
    /// <summary>The line weight of vertical lines at the left end of the data rows is overridden.</summary>
    acDataVertLeftLineWeight = 85,
    /// <summary>The line weight of vertical lines between data columns is overridden.</summary>
    acDataVertInsideLineWeight = 86,
    /// <summary>The line weight of vertical lines at the right end of the data rows is overridden.</summary>
    acDataVertRightLineWeight = 87,
    /// <summary>The visibility of the horizontal lines at the top of the title row is overridden.</summary>
    acTitleHorzTopVisibility = 100,
    /// <summary>The visibility of the horizontal lines between the title row cells is overridden.</summary>
    acTitleHorzInsideVisibility = 101,
    /// <summary>The visibility of the horizontal lines at the bottom of the title row is overridden.</summary>
    acTitleHorzBottomVisibility = 102,
    /// <summary>The visibility of the vertical lines at the left end of the title row is overridden.</summary>
    acTitleVertLeftVisibility = 103,
    /// <summary>The visibility of the vertical lines between the title row cells is overridden.</summary>
    acTitleVertInsideVisibility = 104,
    /// <summary>The visibility of the vertical lines at the right end of the title row is overridden.</summary>
    acTitleVertRightVisibility = 105,
    /// <summary>The visibility of the horizontal lines at the top of the header row is overridden.</summary>
    acHeaderHorzTopVisibility = 106,
    /// <summary>The visibility of horizontal lines between the header row cells is overridden.</summary>
    acHeaderHorzInsideVisibility = 107,
    /// <summary>The visibility of the horizontal lines at the bottom of the header row is overridden.</summary>
    acHeaderHorzBottomVisibility = 108,
    /// <summary>The visibility of the vertical lines at the left end of the header row is overridden.</summary>
    acHeaderVertLeftVisibility = 109,
    /// <summary>The visibility of vertical lines between the header row cells is overridden.</summary>
    acHeaderVertInsideVisibility = 110,
    /// <summary>The visibility of the vertical lines at the right end of the header row is overridden.</summary>
    acHeaderVertRightVisibility = 111,
    /// <summary>The visibility of horizontal lines at the top of the data rows is overridden.</summary>
    acDataHorzTopVisibility = 112,
    /// <summary>The visibility of the horizontal lines between the data rows is overridden.</summary>
    acDataHorzInsideVisibility = 113,
    /// <summary>The visibility of the horizontal lines at the bottom of the data rows is overridden.</summary>
    acDataHorzBottomVisibility = 114,
    /// <summary>The visibility of the vertical lines at the left end of the data rows is overridden.</summary>
    acDataVertLeftVisibility = 115,
    /// <summary>The visibility of the vertical lines between data columns is overridden.</summary>
    acDataVertInsideVisibility = 116,
    /// <summary>The visibility of vertical lines at the right end of the data rows is overridden.</summary>
    acDataVertRightVisibility = 117,
    /// <summary>The cell alignment is overridden.</summary>
    acCellAlign = 130,
    /// <summary>The cell background fill is suppressed.</summary>
    acCellBackgroundFillNone = 131,
    /// <summary>The cell background fill color is overridden.</summary>
    acCellBackgroundColor = 132,
    /// <summary>The cell content color is overridden.</summary>
    acCellContentColor = 133,
    /// <summary>The cell content text style is overridden.</summary>
    acCellTextStyle = 134,
    /// <summary>The cell content text height is overridden.</summary>
    acCellTextHeight = 135,
    /// <summary>The top grid line color is overridden.</summary>
    acCellTopGridColor = 136,
    /// <summary>The right grid line color is overridden.</summary>
    acCellRightGridColor = 137,
    /// <summary>The bottom grid line color is overridden.</summary>
    acCellBottomGridColor = 138,
    /// <summary>The left grid line color is overridden.</summary>
    acCellLeftGridColor = 139,
    /// <summary>The top grid line weight is overridden.</summary>
    acCellTopGridLineWeight = 140,
    /// <summary>The right grid line weight is overridden.</summary>
    acCellRightGridLineWeight = 141,
    /// <summary>The bottom grid line weight is overridden.</summary>
    acCellBottomGridLineWeight = 142,
    /// <summary>The left grid line weight is overridden.</summary>
    acCellLeftGridLineWeight = 143,
    /// <summary>The top grid line visibility is overridden.</summary>
    acCellTopVisibility = 144,
    /// <summary>The right grid line visibility is overridden.</summary>
    acCellRightVisibility = 145,
    /// <summary>The bottom grid line visibility is overridden.</summary>
    acCellBottomVisibility = 146,
    /// <summary>The left grid line visibility is overridden.</summary>
    acCellLeftVisibility = 147,
    /// <summary>The data type of cell content is overridden.</summary>
    acCellDataType = 148
  }
}

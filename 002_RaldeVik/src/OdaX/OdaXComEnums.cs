/*
 * Declares COM-visible enums for angle units, attribute modes, table cells, colors, coordinate
 * systems, data links, dimensions, drawing-area menus and drawing direction, each pinned to an
 * explicit Guid. Members without initializers take the previous value plus one, starting at zero,
 * so their order is part of the numeric contract. Several enums instead use powers of two meant to
 * be ORed, though none carries the Flags attribute. Enums that start at 1 leave zero, the default
 * of an uninitialized field, without a named member.
 */
using System.Runtime.InteropServices;

namespace OdaX
{
    [Guid("F75708C8-AFF5-4BA9-ACA1-E8B293C2FCA0")]
    public enum AcAngleUnits
    {
        /// <summary>
        /// Values run 0 through 4 in declaration order, so inserting or moving a member renumbers
        /// every one after it.
        /// </summary>
        acDegrees,
        acDegreeMinuteSeconds,
        acGrads,
        acRadians,
        acSurveyors,
    }
    [Guid("205932D1-83AC-4A26-9200-DF51A69CA4A4")]
    public enum AcAttributeMode
    {
        /// <summary>
        /// Normal is the implicit 0 and every other mode is one bit, so an invisible constant
        /// attribute is 1 plus 2, that is 3.
        /// </summary>
        acAttributeModeNormal,
        acAttributeModeInvisible = 1,
        acAttributeModeConstant = 2,
        acAttributeModeVerify = 4,
        acAttributeModePreset = 8,
        acAttributeModeLockPosition = 16,
        acAttributeModeMultipleLine = 32,
    }
    [Guid("DBB8D7DD-AD97-4044-9DEB-F1EC0E045812")]
    public enum AcBooleanType
    {
        acUnion,
        acIntersection,
        acSubtraction,
    }
    [Guid("E30975B6-C2EA-4E0B-9BC6-751CF037BE63")]
    public enum AcCellContentType
    {
        /// <summary>
        /// Unknown is 0 and the other types are single bits 1, 2 and 4, leaving 3 unnamed.
        /// </summary>
        acCellContentTypeUnknown = 0,
        acCellContentTypeValue = 1,
        acCellContentTypeField = 2,
        acCellContentTypeBlock = 4,
    }
    [Guid("DC9B65F4-F072-4485-A52B-640C0D51D349")]
    public enum AcCellEdgeMask
    {
        /// <summary>
        /// One bit per edge, so all four edges together make 15.
        /// </summary>
        acTopMask = 1,
        acRightMask = 2,
        acBottomMask = 4,
        acLeftMask = 8,
    }
    [Guid("E232F97D-13E7-43DF-8C18-DE2FA697A419")]
    public enum AcCellType
    {
        acUnknownCell,
        acTextCell,
        acBlockCell,
    }
    [Guid("53CE44EA-AF2C-45B1-A750-CBFB1D8D6BB1")]
    public enum AcColorMethod
    {
        /// <summary>
        /// Starts at 192 and counts up, giving ByBlock 193, ByRGB 194 and ByACI 195; Foreground
        /// skips to 197, so 196 has no name.
        /// </summary>
        acColorMethodByLayer = 192,
        acColorMethodByBlock,
        acColorMethodByRGB,
        acColorMethodByACI,
        acColorMethodForeground = 197,
    }
    [Guid("61C7D4B8-4B34-4D5F-9CAD-E42E3CE97C57")]
    public enum AcCoordinateSystem
    {
        acWorld,
        acUCS,
        acDisplayDCS,
        acPaperSpaceDCS,
        acOCS,
    }
    [Guid("34FEBC47-ED84-4B04-B70F-6ADEC96DB86B")]
    public enum AcDataLinkUpdateDirection
    {
        /// <summary>
        /// Starting at 1 leaves zero unnamed, so a default-initialized value of this type matches
        /// neither direction.
        /// </summary>
        acUpdateDataFromSource = 1,
        acUpdateSourceFromData,
    }
    [Guid("68F18A63-5CD0-42FD-9567-793B3841F114")]
    public enum AcActiveSpace
    {
        /// <summary>
        /// Paper space is 0, so it is what a default-initialized value of this type holds.
        /// </summary>
        acPaperSpace,
        acModelSpace,
    }
    [Guid("1675D09E-E2DC-4BDA-B623-205F9E0194F7")]
    public enum AcAlignmentPointAcquisition
    {
        acAlignPntAcquisitionAutomatic,
        acAlignPntAcquisitionShiftToAcquire,
    }
    [Guid("BED01FB4-1876-45A4-A35D-F928133826A4")]
    public enum AcBlockConnectionType
    {
        acConnectExtents,
        acConnectBase,
    }
    [Guid("2BAD8566-EB8A-44B0-A656-77656D0E01AA")]
    public enum AcBlockScaling
    {
        acAny,
        acUniform,
    }
    [Guid("C46EB622-2AFA-4432-AD98-B19B6E368646")]
    public enum AcBoolean
    {
        /// <summary>
        /// acFalse is 0 and acTrue is 1, unlike the COM VARIANT_BOOL, whose true is -1.
        /// </summary>
        acFalse,
        acTrue,
    }
    [Guid("17E86384-BC3D-4A45-8260-58828AEBA5AD")]
    public enum AcDimCenterType
    {
        acCenterMark,
        acCenterLine,
        acCenterNone,
    }
    [Guid("DD35BB1F-1530-4214-953E-F51E45CA1930")]
    public enum AcDimVerticalJustification
    {
        acVertCentered,
        acAbove,
        acOutside,
        acJIS,
        acUnder,
    }

    [Guid("9982B429-7462-4490-92CA-83D01C66F340")]
    public enum Ac3DPolylineType
    {
        acSimple3DPoly,
        acQuadSpline3DPoly,
        acCubicSpline3DPoly,
    }
    [Guid("7FD68BE6-2499-4FCE-AFA6-B976ED6DA1EC")]
    public enum AcARXDemandLoad
    {
        acDemanLoadDisable,
        acDemandLoadOnObjectDetect,
        acDemandLoadCmdInvoke,
    }
    [Guid("744EE34D-73AE-4F6E-96ED-7D299692DBA4")]
    public enum AcCellContentLayout
    {
        /// <summary>
        /// Single bits 1, 2 and 4, so zero names no layout.
        /// </summary>
        acCellContentLayoutFlow = 1,
        acCellContentLayoutStackedHorizontal = 2,
        acCellContentLayoutStackedVertical = 4,
    }
    [Guid("0503E70A-A795-43D8-8C5E-FCA7CCB43F4C")]
    public enum AcCellMargin
    {
        /// <summary>
        /// Each side and each spacing is its own bit from 1 to 32, so all six together make 63.
        /// </summary>
        acCellMarginTop = 1,
        acCellMarginLeft = 2,
        acCellMarginBottom = 4,
        acCellMarginRight = 8,
        acCellMarginHorzSpacing = 16,
        acCellMarginVertSpacing = 32,
    }
    [Guid("551283B3-B3B9-4BE7-8E1A-770668AC70E5")]
    public enum AcCellOption
    {
        kCellOptionNone,
        kInheritCellFormat,
    }
    [Guid("31FD6B6C-90C7-4363-96BA-C54B0820EDF3")]
    public enum AcCellState
    {
        /// <summary>
        /// None is 0 and each state is a separate bit, so a cell both content-locked and linked
        /// holds 1 plus 16, that is 17.
        /// </summary>
        acCellStateNone,
        acCellStateContentLocked = 1,
        acCellStateContentReadOnly = 2,
        acCellStateFormatLocked = 4,
        acCellStateFormatReadOnly = 8,
        acCellStateLinked = 16,
        acCellStateContentModified = 32,
        acCellStateFormatModified = 64,
    }
    [Guid("7E49D7BC-29C3-4B9E-8515-E5B82EA160BE")]
    public enum AcDataLinkUpdateOption
    {
        /// <summary>
        /// Nonzero options are consecutive powers of two from 131072 upward, bits 17 through 20, so
        /// they can be ORed with each other and leave every lower bit clear.
        /// </summary>
        acUpdateOptionNone = 0,
        acUpdateOptionOverwriteContentModifiedAfterUpdate = 131072,
        acUpdateOptionOverwriteFormatModifiedAfterUpdate = 262144,
        acUpdateOptionUpdateFullSourceRange = 524288,
        acUpdateOptionIncludeXrefs = 1048576,
    }
    [Guid("47BF0743-B932-4B56-994D-1B6BA68E12BD")]
    public enum AcDimArcLengthSymbol
    {
        acSymInFront,
        acSymAbove,
        acSymNone,
    }
    [Guid("6DB8F235-907F-4E15-9625-9F988F1DE727")]
    public enum AcDimFit
    {
        acTextAndArrows,
        acArrowsOnly,
        acTextOnly,
        acBestFit,
    }
    [Guid("FDEAEA0C-622D-433A-B8E0-98BD94064B3D")]
    public enum AcDimFractionType
    {
        acHorizontal,
        acDiagonal,
        acNotStacked,
    }
    [Guid("E7B7E62C-E424-493B-84A5-596863FCCF26")]
    public enum AcDimHorizontalJustification
    {
        acHorzCentered,
        acFirstExtensionLine,
        acSecondExtensionLine,
        acOverFirstExtension,
        acOverSecondExtension,
    }
    [Guid("1306DD68-24DD-4624-BF56-A667F2320CC8")]
    public enum AcDimLUnits
    {
        /// <summary>
        /// Counting from 1 puts Decimal at 2 and WindowsDesktop at 6, with zero unnamed.
        /// </summary>
        acDimLScientific = 1,
        acDimLDecimal,
        acDimLEngineering,
        acDimLArchitectural,
        acDimLFractional,
        acDimLWindowsDesktop,
    }
    [Guid("D51A4A79-833A-4CE9-BE27-2FDA039DCE12")]
    public enum AcDimTextMovement
    {
        acDimLineWithText,
        acMoveTextAddLeader,
        acMoveTextNoLeader,
    }
    [Guid("80F1C29F-8669-419B-9A0C-521D82A6B6B5")]
    public enum AcDimToleranceJustify
    {
        acTolBottom,
        acTolMiddle,
        acTolTop,
    }
    [Guid("2F40054F-BDDD-4919-A2EB-FDD3FA8EAF59")]
    public enum AcDimToleranceMethod
    {
        acTolNone,
        acTolSymmetrical,
        acTolDeviation,
        acTolLimits,
        acTolBasic,
    }
    [Guid("7664D158-F8BB-4273-AE69-41840A081138")]
    public enum AcDragDisplayMode
    {
        acDragDoNotDisplay,
        acDragDisplayOnRequest,
        acDragDisplayAutomatically,
    }
    [Guid("1E31B44F-267A-4D86-9F58-C69A894D98DF")]
    public enum AcDrawLeaderOrderType
    {
        acDrawLeaderHeadFirst,
        acDrawLeaderTailFirst,
    }
    [Guid("8FB74C34-4D86-4744-B872-4B15E0BF23EE")]
    public enum AcDrawMLeaderOrderType
    {
        acDrawContentFirst,
        acDrawLeaderFirst,
    }
    [Guid("AD5D1272-8D9D-4235-BDC6-FF0CED05BBAD")]
    public enum AcDrawingAreaSCMCommand
    {
        acEnter,
        acEnableSCMOptions,
        acEnableSCM,
    }
    [Guid("3A6A1F72-402B-4090-9912-50A5442CC3F5")]
    public enum AcDrawingAreaSCMDefault
    {
        /// <summary>
        /// The explicit 1 equals the implicit next value, so acRepeatLastCommand stays 0 and acSCM
        /// is 1.
        /// </summary>
        acRepeatLastCommand,
        acSCM = 1,
    }
    [Guid("CBE9C956-4106-492A-8B7E-8155A9D914EC")]
    public enum AcDrawingAreaSCMEdit
    {
        acEdRepeatLastCommand,
        acEdSCM = 1,
    }
    [Guid("AE107350-E8D9-49F8-9254-2FF31D2AC743")]
    public enum AcDrawingAreaShortCutMenu
    {
        acNoDrawingAreaShortCutMenu,
        acUseDefaultDrawingAreaShortCutMenu,
    }
    [Guid("0B5FE688-65ED-4995-A88A-E437D997E339")]
    public enum AcDrawingDirection
    {
        /// <summary>
        /// Runs 1 through 5, with ByStyle at 5 and zero unnamed.
        /// </summary>
        acLeftToRight = 1,
        acRightToLeft,
        acTopToBottom,
        acBottomToTop,
        acByStyle,
    }
}

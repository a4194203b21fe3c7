// Stand-in for the nanoCAD COM interop: the OdaX, nanoCAD and McCOM2 types the node library names and the first commit
// does not declare, with only the members it uses statically.
namespace OdaX
{
    /// <summary>
    /// These interfaces declare no members and no COM import or GUID attributes, unlike the nanoCAD
    /// interop ones, so they only satisfy type names and nothing can be called through them.
    /// </summary>
    public interface AcadDimStyle { }
    public interface AcadEntity { }
    public interface AcadFileDependency { }
    public interface AcadGroup { }
    public interface AcadLayer { }
    public interface AcadObject { }
    public interface AcadRegisteredApplication { }
    public interface AcadUCS { }
    public interface IAcad3DFace { }
    public interface IAcad3DSolid { }
    public interface IAcadAcCmColor { }
    public interface IAcadArc { }
    public interface IAcadAttribute { }
    public interface IAcadAttributeReference { }
    public interface IAcadBlockReference { }
    public interface IAcadCircle { }
    public interface IAcadDatabasePreferences { }
    public interface IAcadDim3PointAngular { }
    public interface IAcadDimAligned { }
    public interface IAcadDimAngular { }
    public interface IAcadDimArcLength { }
    public interface IAcadDimDiametric { }
    public interface IAcadDimOrdinate { }
    public interface IAcadDimRadial { }
    public interface IAcadDimRadialLarge { }
    public interface IAcadDimRotated { }
    public interface IAcadDimension { }
    public interface IAcadDynamicBlockReferenceProperty { }
    public interface IAcadEllipse { }
    public interface IAcadExtrudedSurface { }
    public interface IAcadHatch { }
    public interface IAcadHelix { }
    public interface IAcadHyperlink { }
    public interface IAcadLWPolyline { }
    public interface IAcadLayout { }
    public interface IAcadLeader { }
    public interface IAcadLineType { }
    public interface IAcadLoftedSurface { }
    public interface IAcadMInsertBlock { }
    public interface IAcadMLeader { }
    public interface IAcadMLeaderLeader { }
    public interface IAcadMLeaderStyle { }
    public interface IAcadMLine { }
    public interface IAcadMaterial { }
    public interface IAcadObject { }
    public interface IAcadPViewport { }
    public interface IAcadPlaneSurface { }
    public interface IAcadPlotConfiguration { }
    public interface IAcadPolygonMesh { }
    public interface IAcadPolyline { }
    public interface IAcadRasterImage { }
    public interface IAcadRay { }
    public interface IAcadSection { }
    public interface IAcadSectionTypeSettings { }
    public interface IAcadShape { }
    public interface IAcadSolid { }
    public interface IAcadSortentsTable { }
    public interface IAcadSpline { }
    public interface IAcadSubEntity { }
    public interface IAcadTable { }
    public interface IAcadTableStyle { }
    public interface IAcadTextStyle { }
    public interface IAcadTolerance { }
    public interface IAcadUnderlay { }
    public interface IAcadView { }
    public interface IAcadViewport { }
    public interface IAcadWipeout { }
    public interface IAcadXline { }
    public interface IOdaCamera { }
    public interface IOdaLight { }
    public interface IOdaLineType { }
    public interface IOdaMLineStyle { }
    public interface IOdaOle { }
    public interface IOdaPolyfaceMesh { }
    public interface IOdaRasterImage { }
    public interface IOdaSpline { }
    /// <summary>
    /// These enums declare no values, unlike the interop enums, so each can hold only the default
    /// 0.
    /// </summary>
    public enum AcAlignment { }
    public enum AcCellAlignment { }
    public enum AcColor { }
    public enum AcDimUnits { }
    public enum AcGridLineType { }
    public enum AcHorizontalAlignment { }
    public enum AcInsertUnits { }
    public enum AcLeaderType { }
    public enum AcMLeaderType { }
    public enum AcMLineJustification { }
    public enum AcParseOption { }
    public enum AcPlotPaperUnits { }
    public enum AcPlotRotation { }
    public enum AcPlotScale { }
    public enum AcPlotType { }
    public enum AcDimArrowheadType { acArrowDefault, acArrowClosedBlank, acArrowClosed, acArrowDot, acArrowArchTick, acArrowOblique, acArrowOpen, acArrowOrigin, acArrowOrigin2, acArrowOpen90, acArrowOpen30, acArrowDotSmall, acArrowDotBlank, acArrowSmall, acArrowBoxBlank, acArrowBoxFilled, acArrowDatumBlank, acArrowDatumFilled, acArrowIntegral, acArrowNone, acArrowUserDefined }
    /// <summary>
    /// Only Five to Eight are declared here, so acDimPrecisionFive is 0, while the interop enum
    /// counts from acDimPrecisionZero and gives it 5.
    /// </summary>
    public enum AcDimPrecision { acDimPrecisionFive, acDimPrecisionSix, acDimPrecisionSeven, acDimPrecisionEight }
}

namespace nanoCAD
{
    public interface InanoCADApplication { }
    public interface InanoCADDocument { }
    public interface InanoCADPlotArea2 { }
    public interface InanoCADPlotAreas { }
    public interface InanoCADPreferencesDisplay { }
    public interface InanoCADPreferencesDrafting { }
    public interface InanoCADPreferencesOpenSave { }
    public interface InanoCADPreferencesOutput { }
    public interface InanoCADPreferencesProfiles { }
    public interface InanoCADPreferencesSelection { }
    public interface InanoCADPreferencesSystem { }
    public interface InanoCADPreferencesUser { }
    public interface InanoCADSelectionSet { }
    public interface InanoCADServices { }
    public interface InanoCADUtility { }
    public interface Params { }
    public interface Document : InanoCADDocument { }
    public interface SelectionSet : InanoCADSelectionSet { }
}

namespace McCOM2
{
    public interface IBOM { }
    public interface IBOMLeaderPosition { }
    public interface ILeader { }
    public interface ILeadersCollection { }
    public interface IMcCOMCalculator { }
    public interface IMcCOMPlugin2 { }
    public interface IMcCOMReportManager { }
    public interface IRecent { }
    public interface ISpdsGridAxesSet { }
    public interface ISymTableFormat2 { }
    public interface ISymTableRow { }
    public interface IToleranceParameters { }
    public interface PropertiesCollection { }
}

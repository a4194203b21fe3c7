// Stand-in for the Model Studio CS COM interop: the types the node library names that the first commit does not
// declare, in the type-library namespaces the files name; no member is used statically.
namespace allaFen
{
    public interface FVector { }
    public interface IWrInLine { }
    public interface IWrInsulation { }
    public interface IWrMpInsul { }
    public interface IWrNodeElbow { }
    public interface IWrNodeTerminator { }
    public interface IWrSubSegment { }
    public interface IWrSupport { }
    public interface WrElement { }
    public interface WrPipeLayer { }
}

namespace ironObjComLib
{
    public interface IIrnClassProp { }
    public interface IIrnDiaProp { }
    public interface IIrnParentProp { }
    public interface IWrAECArcSurface { }
    public interface IWrAECBore { }
    public interface IWrAECSection { }
    public interface IWrAECSite { }
    public interface IWrAECSurface { }
    public interface IWrAECSurfaceBase { }
    public interface IWrAECTrench { }
    public interface IWrAECWallBase { }
    public interface IWrIronAxis { }
    public interface IWrIronModifier { }
    public interface IWrIronNode { }
    public interface IWrIronReinf { }
    public interface IWrMplate { }
    public interface IWrMweld { }
    public interface IWrReinfPlane { }
}

namespace mdsLINEComLib
{
    public interface IElement { }
    public interface IElements { }
    public interface IMDSLAncerSketch { }
    public interface IMDSLCros { }
    public interface IMDSLIntermSketch { }
    public interface IMDSLLinkData { }
    public interface IMDSLLinkSketchMode { }
    public interface IMDSLLinkSketchPropWrapper { }
    public interface IMDSLObjects { }
    public interface IMDSLProfile { }
    public interface IMDSLTower { }
    public interface IMDSLTowerData { }
    public interface IMDSLWireSketch { }
    public interface IMDSNodes { }
    public interface IParameter { }
    public interface IParameters { }
    public interface IWireBreakDlgWrapper { }
}

namespace mdsUnitsLib
{
    public interface IElement { }
    public interface IMDSELCollision { }
    public interface IMDSNode { }
    public interface IMDSParametersDlg { }
    public interface IMDSParametricEnt { }
    public interface IMDSUnitsFactory { }
    public interface IMDSViewportDef { }
    public interface IMDSViewportFrame { }
    public interface IWrCSInsulationDesignation { }
    public interface IWrGroupDia { }
    public interface IWrMaterialDia { }
    public interface IWrMaterialStandardDia { }
    public interface IWrTypeDia { }
}

namespace mdsELAYComLib
{
    public interface IMDSELLink { }
    public interface IMDSELLinkMode { }
    public interface IMDSELLinkPropWrapper { }
}

namespace mdsLibManagerLib
{
    public interface ICADLibObject { }
    public interface ICADLibObjects { }
    public interface ICADLibQuery { }
    public interface ICADLibrary { }
}

namespace SchematiCSCOMLib
{
    public interface IMSBlockXRef { }
    public interface IMSLink { }
    public interface IMSLinkGap { }
    public interface IMSLinkSegment { }
    public interface IMSSituation { }
    public interface IMSSymbol { }
}

namespace mstProjectCOMLib
{
    public interface IPropsDiaWrap { }
    public interface ImstProjectDocFrame { }
    public interface ImstProjectDummy { }
}

namespace mstRouteCOMLib
{
    public interface IPropsDiaShelf { }
    public interface IPropsDiaWrap { }
    public interface ImstRoutePrototype { }
    public interface ImstRouteShelf { }
}

namespace mstHVACCOMLib
{
    public interface IPropsDiaWrap { }
    public interface ImstHVACPart { }
}

namespace seldaVia
{
    public interface IDataLink { }
    public interface IDataLinkArg { }
    public interface IGraphicsLink { }
    public interface ILocalHoleProp { }
    public interface IMDSAxis { }
    public interface IMDSLevelMark { }
}

namespace SelleTra
{
    public interface IcsLightningProtectionWrp { }
}

namespace mdsMetalLib
{
    public interface IMDSCable { }
}

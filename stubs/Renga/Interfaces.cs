// Stand-in for the Renga COM interop: the interfaces and enums the node library names, with only the members it uses statically.
namespace Renga
{
    /// <summary>
    /// The interfaces declared with an empty body have no members, unlike Renga's, which expose its
    /// object model; code can hold and pass these types but call nothing on them.
    /// </summary>
    public interface IApplication { }
    public interface IArc2D { }
    public interface IArc3D { }
    public interface IBeamParams { }
    public interface IBeamStyle { }
    public interface IBeamStyleManager { }
    public interface IBuildingInfo { }
    public interface IColumnParams { }
    public interface IColumnStyle { }
    public interface IColumnStyleManager { }
    public interface ICurve2D { }
    public interface ICurve2DCollection { }
    public interface ICurve3D { }
    public interface IDoorParams { }
    public interface IDrawing { }
    public interface IDropDownButton { }
    public interface IEntity { }
    public interface IEquipmentStyle { }
    public interface IEquipmentStyleManager { }
    public interface IExportedObject3D { }
    public interface IExportedObject3DCollection { }
    public interface IFloorParams { }
    public interface IFlowSegmentPlacement { }
    public interface IGrid { }
    public interface IGridMaterial { }
    public interface IGridWithMaterial { }
    public interface IGridWithMaterialCollection { }
    public interface IGuidCollection
    {
        int Count { get; }
        Guid Get(int index);
        string GetS(int index);
    }
    public interface IIfcExportSettings { }
    public interface ILandPlotInfo { }
    public interface ILayer { }
    public interface ILayerCollection { }
    public interface ILayeredMaterial { }
    public interface ILevel { }
    public interface ILevelObject { }
    public interface ILevelViewParams { }
    public interface ILine3DParams { }
    public interface IMaterial { }
    public interface IMaterialLayer { }
    public interface IMaterialLayerCollection { }
    public interface IMaterialManager { }
    public interface IMesh { }
    public interface IModel
    {
        IModelObjectCollection GetObjects();
    }
    public interface IModelObject
    {
        Guid ObjectType { get; }
        object GetInterfaceByName(string name);
    }
    public interface IModelObjectCollection
    {
        int Count { get; }
        IModelObject GetByIndex(int index);
    }
    public interface IModelView { }
    public interface IObjectOnRoutePlacement { }
    public interface IObjectReinforcementModel { }
    public interface IObjectWithLayeredMaterial { }
    public interface IObjectWithMark { }
    public interface IObjectWithMaterial { }
    public interface IObjectWithPorts { }
    public interface IOpeningParams { }
    public interface IPlacement3DCollection { }
    public interface IPlumbingFixtureStyle { }
    public interface IPlumbingFixtureStyleManager { }
    public interface IPolyCurve2D { }
    public interface IPortDuctParams { }
    public interface IPortPipeParams { }
    public interface IPostalAddress { }
    public interface IProfile { }
    public interface IProfileDescription { }
    public interface IProfileDescriptionManager { }
    public interface IProject { }
    public interface IProperty
    {
        PropertyType Type { get; }
        string Name { get; }
        double GetAngleValue(AngleUnit unit);
        double GetAreaValue(AreaUnit unit);
        bool GetBooleanValue();
        double GetDoubleValue();
        string GetEnumerationValue();
        int GetIntegerValue();
        double GetLengthValue(LengthUnit unit);
        Logical GetLogicalValue();
        double GetMassValue(MassUnit unit);
        string GetStringValue();
        double GetVolumeValue(VolumeUnit unit);
    }
    public interface IPropertyContainer
    {
        IGuidCollection GetIds();
        IProperty Get(Guid id);
    }
    public interface IPropertyDescription { }
    public interface IPropertyManager { }
    public interface IQuantityContainer { }
    public interface IRebarStyle { }
    public interface IRebarUsage { }
    public interface IRebarUsageCollection { }
    public interface IRegion2D { }
    public interface IRegion2DCollection { }
    public interface IReinforcementUnitStyle { }
    public interface IReinforcementUnitUsage { }
    public interface IReinforcementUnitUsageCollection { }
    public interface IRoom { }
    public interface IRouteParams { }
    public interface IScreenshotService { }
    public interface IScreenshotSettings { }
    public interface ISystemStyle { }
    public interface ISystemStyleManager { }
    public interface ITitleBlockInstance { }
    public interface ITransform2D { }
    public interface ITransform3D { }
    public interface IView { }
    public interface IView3DParams { }
    public interface IWallContour { }
    public interface IWallParams { }
    public interface IWindowParams { }
    public interface _IApplicationEvents { }

    /// <summary>
    /// Each unit enum here has a single constant, while Renga's name further units, so any other
    /// unit has no named value in this stub.
    /// </summary>
    public enum AngleUnit { AngleUnit_Degrees }
    public enum AreaUnit { AreaUnit_Meters2 }
    /// <summary>
    /// AutocadVersion has no constants here, unlike Renga's, which names the versions it can export
    /// to.
    /// </summary>
    public enum AutocadVersion { }
    public enum LengthUnit { LengthUnit_Meters }
}

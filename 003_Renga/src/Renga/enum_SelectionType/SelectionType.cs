/*
 * Selection kinds whose members have interface-style names, numbered 0 through 18; unlike the
 * other enums it has no TypeIdentifier, so it is an ordinary managed type.
 */
namespace Renga.enum_SelectionType
{
	public enum SelectionType
	{
		IObjectOnRoutePlacement = 0,
		IObjectReinforcementModel = 1,
		IObjectWithLayeredMaterial = 2,
		IObjectWithMark = 3,
		IObjectWithMaterial = 4,
		IObjectWithPorts = 5,
		IOpeningParams = 6,
		IBeamParams = 7,
		IColumnParams = 8,
		IDoorParams = 9,
		IFloorParams = 10,
		ILine3DParams = 11,
		IPortDuctParams = 12,
		IPortPipeParams = 13,
		IRouteParams = 14,
		IWallParams = 15,
		IWindowParams = 16,
		IModelObject = 17,
		ILevelObject = 18
	}
}

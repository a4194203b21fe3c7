/*
 * Selects objects from a model by interface and wraps each match for downstream nodes. Execute
 * reads a model wrapper and a selection type from its two inputs, then walks every object returned
 * by the model's GetObjects. For each object it asks for the interface whose name equals the
 * selection member's name. Each non-null interface found goes into a new wrapper of the matching
 * *_Constructor class through its _i field. The wrappers are collected in model order and returned
 * as one NodeResult. Objects whose lookup throws or returns null are skipped without error.
 */
using NVP;
using NVP.API;
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace Renga.Selection
{
    /// <summary>
    /// These attributes declare the input ports in order, and Execute reads them by position: the
    /// model from inputs[0] and the selection type from inputs[1]. Reordering or inserting an
    /// attribute would hand the wrong values to those casts.
    /// </summary>
    [NVP.API.Nodes.NodeInput("Model", typeof(object))]
    [NVP.API.Nodes.NodeInput("enum_SelectionType", typeof(object))]

    [NVP_Manifest(Text = "Производит выборку объектов в пространстве модели по типу (интерфейсу)"
        , ViewType = "Modifier")]

    public class GetObjectsFromModelByClass : INode
    {

        /// <summary>
        /// Always returns a NodeResult over a List&lt;object&gt;, which is empty when the model has
        /// no objects or none expose the requested interface. Fewer than two inputs throws
        /// ArgumentOutOfRangeException. An input that is not a NodeControl throws
        /// InvalidCastException. Neither is caught here.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The value is kept untyped because it is only reached through a dynamic member access
            // on the next lines.
            var model = ((NodeControl)inputs[0]).Value;
            
            // This is an unboxing cast, so the input value must be a boxed SelectionType itself. A
            // boxed int or another enum type throws InvalidCastException.
            var typeToSelect = (Renga.enum_SelectionType.SelectionType)((NodeControl)inputs[1]).Value;
            // _i is resolved at runtime on whatever object the model input holds. If that member
            // is missing, a runtime binder exception is thrown. If it is not an IModel, the
            // as-cast yields null and the GetObjects call then throws NullReferenceException.
            var objectCollection = ((model as dynamic)._i as Renga.IModel).GetObjects();
            List<object> result = new List<object>();
            // Indexes run from 0 to Count - 1, and each object is fetched with GetByIndex. Result
            // order therefore follows the collection's index order.
            for (int i = 0; i < objectCollection.Count; i++)
            {
                var modelObject = objectCollection.GetByIndex(i);
                // flag records whether GetInterfaceByName returned at all. val holds what it
                // returned, which may still be null. The tuple is rebuilt on every pass, so
                // nothing carries over from the previous object.
                var modelObjectParametres = (val: (dynamic)null, flag: false);
                // The requested name is the enum member's name, so SelectionType.IWallParams asks
                // for "IWallParams". An object that lacks that interface and throws is caught here
                // and skipped. Only exceptions from this lookup are swallowed.
                try { modelObjectParametres.val = modelObject.GetInterfaceByName(typeToSelect.ToString()); modelObjectParametres.flag = true; } catch { }
                // A false flag means the lookup threw, and the object contributes nothing.
                if (modelObjectParametres.flag)
                {
                    // Every case has the same shape. It checks val for null, creates the wrapper
                    // named after the member, and casts val to the Renga interface of the same
                    // name before storing it in _i. That cast is outside the try, so a val that is
                    // not the expected interface throws InvalidCastException and aborts the whole
                    // node.
                    switch (typeToSelect)
                    {
                        case Renga.enum_SelectionType.SelectionType.IBeamParams:
                            // A lookup that succeeded but returned null is skipped, so null never
                            // reaches the cast or the result list.
                            if (modelObjectParametres.val != null)
                            {
                                // Worked case: with IBeamParams selected and three objects, where
                                // the first throws, the second returns a beam interface and the
                                // third returns null, the result holds one BeamParams_Constructor
                                // wrapping the second object's interface.
                                var iObj = new Renga.BeamParams.BeamParams_Constructor();
                                iObj._i = (Renga.IBeamParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;

                        case Renga.enum_SelectionType.SelectionType.IColumnParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ColumnParams.ColumnParams_Constructor();
                                iObj._i = (Renga.IColumnParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IDoorParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.DoorParams.DoorParams_Constructor();
                                iObj._i = (Renga.IDoorParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IFloorParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.FloorParams.FloorParams_Constructor();
                                iObj._i = (Renga.IFloorParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.ILevelObject:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.LevelObject.LevelObject_Constructor();
                                iObj._i = (Renga.ILevelObject)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.ILine3DParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.Line3DParams.Line3DParams_Constructor();
                                iObj._i = (Renga.ILine3DParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        // IModelObject has no special handling: its wrapper is filled exactly like
                        // the parameter interfaces above.
                        case Renga.enum_SelectionType.SelectionType.IModelObject:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ModelObject.ModelObject_Constructor();
                                iObj._i = (Renga.IModelObject)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        // Route placement, reinforcement, material, mark and port interfaces below
                        // use the same pattern. Each creates its own wrapper type, so a caller
                        // downstream receives the wrapper that matches the selected member.
                        case Renga.enum_SelectionType.SelectionType.IObjectOnRoutePlacement:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectOnRoutePlacement.ObjectOnRoutePlacement_Constructor();
                                iObj._i = (Renga.IObjectOnRoutePlacement)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IObjectReinforcementModel:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectReinforcementModel.ObjectReinforcementModel_Constructor();
                                iObj._i = (Renga.IObjectReinforcementModel)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IObjectWithLayeredMaterial:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectWithLayeredMaterial.ObjectWithLayeredMaterial_Constructor();
                                iObj._i = (Renga.IObjectWithLayeredMaterial)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IObjectWithMark:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectWithMark.ObjectWithMark_Constructor();
                                iObj._i = (Renga.IObjectWithMark)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IObjectWithMaterial:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectWithMaterial.ObjectWithMaterial_Constructor();
                                iObj._i = (Renga.IObjectWithMaterial)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IObjectWithPorts:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.ObjectWithPorts.ObjectWithPorts_Constructor();
                                iObj._i = (Renga.IObjectWithPorts)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IOpeningParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.OpeningParams.OpeningParams_Constructor();
                                iObj._i = (Renga.IOpeningParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IPortDuctParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.PortDuctParams.PortDuctParams_Constructor();
                                iObj._i = (Renga.IPortDuctParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IPortPipeParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.PortPipeParams.PortPipeParams_Constructor();
                                iObj._i = (Renga.IPortPipeParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IRouteParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.RouteParams.RouteParams_Constructor();
                                iObj._i = (Renga.IRouteParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IWallParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.WallParams.WallParams_Constructor();
                                iObj._i = (Renga.IWallParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        case Renga.enum_SelectionType.SelectionType.IWindowParams:
                            if (modelObjectParametres.val != null)
                            {
                                var iObj = new Renga.WindowParams.WindowParams_Constructor();
                                iObj._i = (Renga.IWindowParams)modelObjectParametres.val;
                                result.Add(iObj);
                            }
                            break;
                        // A SelectionType value with no case here adds nothing, even when its
                        // lookup succeeded. This also covers a numeric value outside the named
                        // members, whose ToString gives digits rather than an interface name.
                        // Adding a selectable type needs both an enum member and a case.
                        default:
                            break;
                    }
                }
            }
            // The list is returned even when empty. Each element is a wrapper whose _i holds the
            // interface found, in model order.
            return new NodeResult(result);
        }
    }
}

/*
 * Selects model objects by type and returns them wrapped as ModelObject_Constructor instances,
 * which later nodes read through _i. Both nodes take the model from another node's _i and walk its
 * object collection by index from 0 to Count - 1. Each object's ObjectType is compared with the
 * requested type or types, and matches keep the model's order.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using Renga.ModelObject;
using System;
using System.Collections.Generic;
using Type = System.Type;

namespace Renga.Selection
{
    [NVP_Manifest(Text = "Осществляет выбор объектов модели в виде списка ModelObject_Constructor для заданного типа объекта",
        ViewType = "Modifier")]
    [NodeInput("Model", typeof(object))]
    [NodeInput("Renga.ObjectTypes", typeof(Guid))]
    public class GetObjectsFromModelByType : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var model = (dynamic)inputs[0].Value;
            // The double cast unboxes a Guid, and a value of any other type throws
            // InvalidCastException.
            var objectType = (Guid)(object)inputs[1].Value;
            // If model._i is not an IModel, the as cast yields null and the GetObjects call
            // throws.
            var modelObjects = (model._i as IModel).GetObjects();
            var modelObjectsByType = new List<ModelObject_Constructor>();
            for (int i = 0; i < modelObjects.Count; i++)
            {
                var mObj = modelObjects.GetByIndex(i);
                if (mObj.ObjectType.Equals(objectType))
                {
                    // Each match gets its own wrapper, so the list has one entry per matching
                    // object and is empty when nothing matches.
                    ModelObject_Constructor modelObject_Constructor = new ModelObject_Constructor();
                    modelObject_Constructor._i = mObj;

                    modelObjectsByType.Add(modelObject_Constructor);
                }
            }

            return new NodeResult(modelObjectsByType);
        }
    }

    [NVP_Manifest(Text = "Осществляет выбор объектов модели в виде списка ModelObject_Constructor для заданных типов объектов",
        ViewType = "Modifier")]
    [NodeInput("Model", typeof(object))]
    [NodeInput("Список Renga.ObjectTypes", typeof(object))]
    public class GetObjectsFromModelByTypes : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var model = (dynamic)inputs[0].Value;
            var objectTypes = (System.Collections.IList)(object)inputs[1].Value;
            var modelObjects = (model._i as IModel).GetObjects();
            var modelObjectsByType = new List<ModelObject_Constructor>();
            for (int i = 0; i < modelObjects.Count; i++)
            {
                var mObj = modelObjects.GetByIndex(i);
                // An object that matches several list entries, such as a type listed twice, is
                // added once per match. Duplicates in the list therefore produce duplicate
                // wrappers.
                foreach (var objectType in objectTypes)
                {
                    if (mObj.ObjectType.Equals(objectType))
                    {
                        ModelObject_Constructor modelObject_Constructor = new ModelObject_Constructor();
                        modelObject_Constructor._i = mObj;

                        modelObjectsByType.Add(modelObject_Constructor);
                    }
                }
            }

            return new NodeResult(modelObjectsByType);
        }
    }

}

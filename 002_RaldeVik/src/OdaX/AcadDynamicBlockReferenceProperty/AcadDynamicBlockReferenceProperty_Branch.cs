/*
 * Wraps a dynamic block reference property object in a graph node and reads values from it. Each
 * constructor node stores the unwrapped object in its public _i field and returns itself as its
 * result. Later nodes, such as PropertyName, then reach the object through that node's _i member,
 * which is bound at runtime through dynamic.
 */
using System;
using System.Collections.Generic;
using Microsoft.CSharp.RuntimeBinder;
using NVP.API.Nodes;

namespace OdaX.AcadDynamicBlockReferenceProperty
{
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadDynamicBlockReferenceProperty_Constructor : NVP.API.Nodes.INode
    {
        public IAcadDynamicBlockReferenceProperty _i;


        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadDynamicBlockReferenceProperty = ((NodeControl)inputs[0]).Value;
            // The as cast yields null both for a null input and for an object that does not
            // implement the interface, so both cases end in the exception below.
            _i = AcadDynamicBlockReferenceProperty as IAcadDynamicBlockReferenceProperty;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NodeResult(this, false);
            
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(
        ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class AcadDynamicBlockReferenceProperty_ConstructorCast : NVP.API.Nodes.INode
    {
        public IAcadDynamicBlockReferenceProperty _i;


        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadDynamicBlockReferenceProperty = ((NodeControl)inputs[0]).Value;
            // The input must expose an _i member, typically another constructor node; if it has
            // none, the dynamic binder throws before this null check runs.
            _i = ((dynamic)AcadDynamicBlockReferenceProperty)._i as IAcadDynamicBlockReferenceProperty;
            if(_i == null)
            {
                throw new Exception("Invalid casting");
            }
return new NodeResult(this, false);
        }
    }
    
    [NVP_Manifest_Creator.NVP_Manifest(
        Text = "Returns the name of the property.",
        ViewType = "Data")]
    [NodeInput("AcadDynamicBlockReferenceProperty", typeof(object))]
    public class PropertyName : NVP.API.Nodes.INode
    {

        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var AcadDynamicBlockReferenceProperty = ((NodeControl)inputs[0]).Value;
            dynamic _i = AcadDynamicBlockReferenceProperty;
            // Two hops are needed here: the first _i is the input wrapper node, and the second is
            // the property object that node holds.
            return new NodeResult(_i._i.PropertyName, false);
        }
    }
}

/*
 * Modifier node that sets GeometricRepresentationWithoutCutting on a wrapped IFC export settings
 * object to the value on its second input.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace Renga.IfcExportSettings
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("IfcExportSettings", typeof(Object))]
    [NodeInput("GeometricRepresentationWithoutCutting", typeof(Object))]
    public class Set_GeometricRepresentationWithoutCutting : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i; //IfcExportSettings
            // The value is assigned by dynamic binding, and no conversion or check is done here.
            _i.GeometricRepresentationWithoutCutting = inputs[1].Value; //GeometricRepresentationWithoutCutting
            
            // The node returns null instead of a NodeResult, so it has no output value, and the
            // only effect is the change to the settings object.
            return null;
        }
    }
}

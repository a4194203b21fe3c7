/*
 * Modifier node that writes the second input into SplitObjectsWithLayeredMaterialIntoParts on a
 * wrapped IFC export settings object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;


namespace Renga.IfcExportSettings
{
    [NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("IfcExportSettings", typeof(Object))]
    [NodeInput("SplitObjectsWithLayeredMaterialIntoParts", typeof(Object))]
    public class Set_SplitObjectsWithLayeredMaterialIntoParts : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i; //IfcExportSettings
            // The assignment binds at run time, so a value of the wrong type fails only when this
            // line runs.
            _i.SplitObjectsWithLayeredMaterialIntoParts = inputs[1].Value; //SplitObjectsWithLayeredMaterialIntoParts
            
            // There is no output, and the result is the change made to the settings object that
            // came in on the first input.
            return null;
        }
    }
}

/*
 * Node that outputs the current SplitObjectsWithLayeredMaterialIntoParts value of a wrapped IFC
 * export settings object.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;

namespace Renga.IfcExportSettings
{
    [NVP_Manifest(ViewType = "Data")]
    [NodeInput("IfcExportSettings", typeof(Object))]
    public class SplitObjectsWithLayeredMaterialIntoParts : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var _i = inputs[0].Value._i; //IIfcExportSettings
            // The property is read through dynamic binding on _i, and its value is passed on
            // without conversion.
            var result = _i.SplitObjectsWithLayeredMaterialIntoParts;
            return new NodeResult(result);
        }

    }
}

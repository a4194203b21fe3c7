/*
 * Builds a tower-data node from another node rather than from a raw value. It copies the input's
 * _i, requires that _i to implement IMDSLTowerData, and returns itself. An input without _i fails
 * at run time, and a null or wrongly typed _i throws "Invalid casting".
 */
using System;
using System.Collections.Generic;
using System.Dynamic;

namespace mdsLINEComLib.MDSLTowerData
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class MDSLTowerData_ConstructorCast : NVP.API.Nodes.INode
    {
        public IMDSLTowerData _i;

        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            dynamic d = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
            _i = d._i as IMDSLTowerData;
            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }
            return new NVP.API.Nodes.NodeResult(this);
        }
    }
}

/*
 * Execute takes the first input's Value, stores it in _i as McCOM2.IMcCOMReportManager, and
 * returns this node inside a NodeResult built with false as its second argument.
 */
using System;
using System.Collections.Generic;

namespace McCOM2.McCOMReportManager
{
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInputAttribute("dynamic", typeof(System.Object))]
    public class McCOMReportManager_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Set on each Execute call and left null when the cast fails.
        /// </summary>
        public McCOM2.IMcCOMReportManager _i;
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
            var dynamicdata = inputs[0].Value;

            _i = dynamicdata as McCOM2.IMcCOMReportManager;

            if (_i == null)
            {
                throw new Exception("Invalid casting");
            }

            return new NVP.API.Nodes.NodeResult(this, false);
        }
    }
}

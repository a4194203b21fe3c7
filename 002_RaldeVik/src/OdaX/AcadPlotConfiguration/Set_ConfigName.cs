/*
 * Sets ConfigName on the plot configuration from the first input to the string supplied as the
 * second input, changing that object rather than returning a new one.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadPlotConfiguration
{
    /**NVP
    {
       "type":"Node",
       "dllname":"AcadPlotConfiguration",
       "classname":"Set_ConfigName",
       "namespace":"OdaX.AcadPlotConfiguration",
       "interfaces":
        [
            { "interfacename":"INode" }
        ],
        "inputs":
        [
            {"internalname":"AcadPlotConfiguration", "type":"object", "position":1},
            { "internalname":"pName", "type":"string", "position":2 }
        ],
        "outputs":[]
    }
    **NVP_END*/

    [
        NVP_Manifest(Text = "Specifies or returns the name of a plot configuration file.", ViewType = "Modifier"),
        NodeInput("AcadPlotConfiguration", typeof(object)),
        NodeInput("pName", typeof(string))
    ]
    public class Set_ConfigName : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Indexes 0 and 1 follow the manifest positions 1 and 2.
            dynamic acadPlotConfiguration = inputs[0].Value;
            acadPlotConfiguration._i.ConfigName = inputs[1].Value;

            // Returns null because the node declares no outputs; its only effect is the property
            // change made above.
            return null;
        }
    }
}

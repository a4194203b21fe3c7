/*
 * Sets PaperUnits on the plot configuration in the first input from the second input, which the
 * manifest names OdaX.AcPlotPaperUnits and declares as a plain object.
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
       "classname":"Set_PaperUnits",
       "namespace":"OdaX.AcadPlotConfiguration",
       "interfaces":
        [
            { "interfacename":"INode" }
        ],
        "inputs":
        [
            {"internalname":"AcadPlotConfiguration", "type":"object", "position":1},
            { "internalname":"OdaX.AcPlotPaperUnits", "type":"object", "position":2 }
        ],
        "outputs":[]
    }
    **NVP_END*/

    [
        NVP_Manifest(Text = "Specifies or returns the units used for plot configuration properties.", ViewType = "Modifier"),
        NodeInput("AcadPlotConfiguration", typeof(object)),
        NodeInput("OdaX.AcPlotPaperUnits", typeof(object))
    ]
    public class Set_PaperUnits : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acadPlotConfiguration = inputs[0].Value;
            // The explicit cast to AcPlotPaperUnits happens before the dynamic assignment, so a
            // second input of another type fails at the cast rather than when the property is set.
            acadPlotConfiguration._i.PaperUnits = (AcPlotPaperUnits)inputs[1].Value;

            return null;
        }
    }
}

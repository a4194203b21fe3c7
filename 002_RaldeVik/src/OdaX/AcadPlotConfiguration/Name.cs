/*
 * Returns the Name property of the plot configuration supplied as the first input as the node's
 * output value.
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
       "classname":"Name",
       "namespace":"OdaX.AcadPlotConfiguration",
       "interfaces":
        [
            { "interfacename":"INode" }
        ],
        "inputs":
        [
            {"internalname":"AcadPlotConfiguration", "type":"object", "position":1}
        ],
        "outputs":
        [
            {"internalname":"Out", "type":"object"}
        ]
    }
    **NVP_END*/
    [NVP_Manifest(Text = "Specifies or returns the name of the object.", ViewType = "Data")]
    [NodeInput("AcadPlotConfiguration", typeof(object))]
    public class Name : INode
    {
        /// <summary>
        /// Nothing is read from context.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic acadPlotConfiguration = inputs[0].Value;
            // The property is read through _i, not on the input value itself, and whatever it
            // yields is passed on unchanged.
            return new NodeResult((object)acadPlotConfiguration._i.Name, false);
        }
    }
}

/*
 * Modifier node that assigns the second input to the ColorTracery property of the first input's
 * wrapped _i object, changing that object in place.
 */
using System;
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using mdsUnitsLib.Element;
using OdaX;


namespace mdsUnitsLib.WrCSInsulationDesignation
{
    [NVP_Manifest(Text = "Цвет линии узора", ViewType = "Modifier")]
    [NodeInput("WrCSInsulationDesignation", typeof(Object))]
    [NodeInput("pVal", typeof(Object))]
    public class Set_ColorTracery : INode
    {
        /// <summary>
        /// задаёт цвет узора х-ки:[object] "WrCSInsulationDesignation", [object] "pVal"
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _wrCSInsDesignation = inputs[0].Value;
            // The value is assigned through dynamic binding, so its type is checked only when the
            // property is set at run time.
            _wrCSInsDesignation._i.ColorTracery = inputs[1].Value;
            return null;
        }
    }
}

/*
 * Passes the varArr and Type inputs to CreateTypedArray on the first input's _i member through
 * dynamic dispatch and returns what it builds as the node's data.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System;
using System.Collections.Generic;
using NVP;

namespace nanoCAD.nanoCADUtility
{
    /// <summary>
    /// Create a Typed Array
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Creates a variant that contains an array of typed arguments", ViewType = "Data")]
    [NodeInputAttribute("nanoCADUtility", typeof(object))]
    [NodeInputAttribute("varArr", typeof(object))]
    [NodeInputAttribute("Type", typeof(int))]
    public class CreateTypedArray : INode
    {
        public NodeResult Execute(NVP.API.Nodes.INVPData context, List<NodeResult> inputs)
        {
            dynamic nanoCADUtility = inputs[0].Value;
            // Type is declared as an int input yet is cast to object, so the binder sees object
            // for both arguments.
            return new NodeResult((object)nanoCADUtility._i.CreateTypedArray((object)inputs[1].Value, (object)inputs[2].Value), false);
        }
    }

}

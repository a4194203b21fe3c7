/*
 * Reads the Element property from the object held in the input wrapper's _i member, which dynamic
 * binding resolves at run time.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    /// <summary>
    /// dynamic
    /// </summary>
    [NVP_Manifest(ViewType = "Data", Text = "property Element")]
    [NodeInput("WrInLine", typeof(object))]

    public class Element : INode
    {


        #region INode Members





        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var wrInLine = ((NodeControl)inputs[0]).Value;
            // A wrapper without an _i member fails at run time, not at compile time.
            return new NodeResult(((dynamic)wrInLine)._i.Element,

            false);
        }

        #endregion



    }
}

/*
 * Assigns the second input to the PipeLayer property of the wrapper's _i object in place. The
 * value passes through dynamic binding, so a type mismatch shows up only at run time.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    /// <summary>
    /// dynamic
    /// string pVal
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier", Text = "Слой по умолчанию")]
    [NodeInput("WrInLine", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_PipeLayer : INode
    {


        #region INode Members







        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var wrInLine = ((NodeControl)inputs[0]).Value;
          ((dynamic)wrInLine)._i.PipeLayer = ((NodeControl)inputs[1]).Value;
            // No result value is returned, because the effect is the change to the wrapped object.
            return null;
        }

        #endregion
    }
}

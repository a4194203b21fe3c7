/*
 * Writes the second input's value into the Element property of the wrapper's _i object, changing
 * that object in place instead of producing a new one.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
    /// <summary>
    /// dynamic
    /// object pVal
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier", Text = "property Element")]
    [NodeInput("WrInLine", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode
    {


        #region INode Members






        
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            var wrInLine = ((NodeControl)inputs[0]).Value;
            ((dynamic)wrInLine)._i.Element = ((NodeControl)inputs[1]).Value;

            // No result value is returned, because the effect is the change to the wrapped object.
            return null;
        }
    #endregion
    
}
}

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
            var _ii_bb9d6c8945bf465a91643bd57c9de71e = ((NodeControl)inputs[0]).Value;
            ((dynamic)_ii_bb9d6c8945bf465a91643bd57c9de71e)._i.Element = ((NodeControl)inputs[1]).Value;

            return null;
        }
    #endregion
    
}
}

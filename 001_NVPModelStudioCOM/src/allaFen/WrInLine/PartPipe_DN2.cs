/*
 * Reads PartPipe_DN2 from the _i member of the object on the single WrInLine input and returns it
 * unchanged as the node's result.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
                    [NVP_Manifest(Text ="property PartPipe_DN2", ViewType ="Data")]
                    [NodeInputAttribute("WrInLine", typeof(object))]
                    public class PartPipe_DN2 : INode
                {
                    public NodeResult Execute(INVPData context, List<NodeResult> inputs)

                    {
                        //input var objWrInLine
                        dynamic objWrInLine = inputs[0].Value;
                       

                        // The member is bound at run time, so an input lacking _i or PartPipe_DN2
                        // fails only when the node runs.
                        return new NodeResult(objWrInLine._i.PartPipe_DN2);

                    }

                }

            
    
}

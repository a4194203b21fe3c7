/*
 * Stores the second input, pVal, into _i.PartPipe_Diam1 of the first input, WrInLine, in a
 * Modifier node whose input order follows its attributes.
 */
using System.Collections.Generic;

using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace allaFen.WrInLine
{
                    [NVP_Manifest(Text = "property PartPipe_Diam1", ViewType = "Modifier")]
                    [NodeInputAttribute("WrInLine", typeof(object))]
                    [NodeInputAttribute("pVal", typeof(object))]
                    public class Set_PartPipe_Diam1 : INode
                {
                    public NodeResult Execute(INVPData context, List<NodeResult> inputs)

                    {
                        //input var objWrInLine
                        dynamic objWrInLine = inputs[0].Value;
                                   

                                      // The member is bound at run time, so a missing member or an
                                      // unsuitable value fails only on execution.
                                      objWrInLine._i.PartPipe_Diam1 = inputs[1].Value;
                        
                        // There is no output value, so the change made to the passed object is the
                        // node's only effect.
                        return null;

                    }

                }

            
    
}

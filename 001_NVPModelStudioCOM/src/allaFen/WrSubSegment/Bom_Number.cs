/*
 * Reads the Bom_Number value through _i on the first input's object and returns it as this node's
 * result, leaving that object unchanged.
 */
using NVP.API.Nodes;
using NVP_Manifest_Creator;
namespace allaFen.WrSubSegment
{
    /// <summary>
    /// Auto-generated wrapper for method property Bom_Number
    /// </summary>
    [NVP_Manifest (Text = "property Bom_Number", ViewType ="Data" )]
    [NodeInput("WrSubSegment", typeof(object))]
    public class Bom_Number :INode
    {
        public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, System.Collections.Generic.List<NVP.API.Nodes.NodeResult> inputs)
        {
        	dynamic objInnpt;
        	objInnpt = inputs[0].Value;
            // The member chain is resolved at run time, so a missing _i or Bom_Number shows up
            // only when the node executes.
            return new NVP.API.Nodes.NodeResult((object)objInnpt._i.Bom_Number, false); 
        }
    }
}

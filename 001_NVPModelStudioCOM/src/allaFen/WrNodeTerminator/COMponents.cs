/*
 * Exposes members of an incoming object to a node graph, one node class per member. Each Data node
 * takes that object as its only input and returns the value of one member read through its _i
 * member. The single Modifier node writes a second input into the Bom_Comment member of _i.
 * Execute reads inputs by position, in the order the NodeInput attributes declare them. All member
 * access uses dynamic binding, so member names are resolved only at run time.
 */
using NVP_Manifest_Creator;
using System.Collections.Generic;
using NVP.API.Nodes;

namespace allaFen.WrNodeTerminator {
    /// <summary>
    /// Every node in this file reads the object from inputs[0], so an empty inputs list throws
    /// before any member is read.
    /// </summary>
    [NVP_Manifest(Text = "property Bom_Comment", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class Bom_Comment: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            // If the value has no _i member, or _i has no Bom_Comment member, the dynamic call
            // throws a RuntimeBinderException at run time.
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.Bom_Comment, false);
        }
    }
    [NVP_Manifest(Text = "property Bom_Comment", ViewType = "Modifier")]
    [NodeInput("WrNodeTerminator", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_Bom_Comment: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            // inputs[1] corresponds to the second NodeInput attribute, pVal, and its value is
            // assigned as it is, so its run-time type must be assignable to Bom_Comment.
            vComponent._i.Bom_Comment = inputs[1].Value;
            // Returns null rather than a NodeResult, so this node passes no value on.
            return null;
        }
    }
    /// <summary>
    /// The Has* nodes and their paired value nodes read separate members, and none of them checks
    /// the Has* value before the paired member is read.
    /// </summary>
    [NVP_Manifest(Text = "property HasConnectionJoin", ViewType = "Data")]
    [NodeInput("WrNodeTerminator", typeof(object))]
    public class HasConnectionJoin : NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.HasConnectionJoin, false);
        }
    }
    [NVP_Manifest(Text = "property ConnectionJoin", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class ConnectionJoin: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.ConnectionJoin, false);
        }
    }
    [NVP_Manifest(Text = "property HasConnectionJoinStart", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class HasConnectionJoinStart: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.HasConnectionJoinStart, false);
        }
    }
    [NVP_Manifest(Text = "property ConnectionJoinStart", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class ConnectionJoinStart: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.ConnectionJoinStart, false);
        }
    }
    [NVP_Manifest(Text = "property HasConnectionJoinEnd", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class HasConnectionJoinEnd: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.HasConnectionJoinEnd, false);
        }
    }
    [NVP_Manifest(Text = "property ConnectionJoinEnd", ViewType = "Data")]
    [NodeInput("WrNodeTerminator",typeof(object))]
    public class ConnectionJoinEnd: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.ConnectionJoinEnd, false);
        }
    }
    /// <summary>
    /// Displayed as LockComponent, but the value it returns comes from the PartPipe_Lock member of
    /// _i.
    /// </summary>
    [NVP_Manifest(Text = "property LockComponent", ViewType = "Data")]
    [NodeInput("WrNodeTerminator", typeof(object))]
    public class PartPipe_Lock: NVP.API.Nodes.INode {
        public NVP.API.Nodes.NodeResult Execute(INVPData context, List<NodeResult> inputs) {
            dynamic vComponent = inputs[0].Value;
            return new NodeResult(vComponent._i.PartPipe_Lock, false);
        }
    }
}

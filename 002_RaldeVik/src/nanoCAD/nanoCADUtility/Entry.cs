/*
 * Exposes methods of a nanoCAD utility object as graph nodes, one class per call. Each Execute
 * reads its inputs by position in the order of its NodeInput attributes and takes input 0 as a
 * dynamic value. It forwards the remaining values to the same-named method on that value's `_i`
 * member. Depending on the call, the node returns a list of out-values, a single result, or null.
 */
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADUtility
{
    [NVP_Manifest(Text = "Gets an object interactively", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Object", typeof(object))]
    [NodeInput("PickedPoint", typeof(object))]
    [NodeInput("Prompt", typeof(object))]
    public class GetEntity : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            // Inputs are read by index, so the list needs at least four entries in attribute
            // order, or indexing throws.
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            // The Object and PickedPoint values read here only seed p1 and p2; the GetEntity call
            // below replaces both through its out parameters.
            var node1 = inputs[1]; object p1 = node1.Value;
            var node2 = inputs[2]; object p2 = node2.Value;
            var node3 = inputs[3]; object p3 = node3.Value;

            // p0 is dynamic, so the call is bound at run time; a value without a matching
            // `_i.GetEntity` fails only when the node executes.
            p0._i.GetEntity(out p1, out p2, p3);

            // The output list keeps the call's out order: the picked object first, then the picked
            // point.
            return new NodeResult(new List<object> { p1, p2 }, false);
        }
    }

    [NVP_Manifest(Text = "Posts a prompt to the command line", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Message", typeof(string))]
    public class Prompt : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;

            p0._i.Prompt(p1);

            // Returning null means this node produces no output value.
            return null;
        }
    }

    [NVP_Manifest(Text = "Gets an object or subentity interactively", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("Object", typeof(object))]
    [NodeInput("PickedPoint", typeof(object))]
    [NodeInput("transMatrix", typeof(object))]
    [NodeInput("ContextData", typeof(object))]
    [NodeInput("Prompt", typeof(object))]
    public class GetSubEntity : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;
            var node2 = inputs[2]; object p2 = node2.Value;
            var node3 = inputs[3]; object p3 = node3.Value;
            var node4 = inputs[4]; object p4 = node4.Value;
            var node5 = inputs[5]; object p5 = node5.Value;

            // Four values come back through out parameters; only the prompt (p5) is passed in.
            p0._i.GetSubEntity(out p1, out p2, out p3, out p4, p5);

            // The outputs follow the parameter order: object, picked point, transformation matrix,
            // context data.
            return new NodeResult(new List<object> { p1, p2, p3, p4 }, false);
        }
    }

    [NVP_Manifest(Text = "Validates a given URL", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("URL", typeof(string))]
    public class IsURL : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;

            // The result stays untyped, since it comes from a dynamically bound call; whatever the
            // method returns is passed on as is.
            object result = p0._i.IsURL(p1);

            return new NodeResult(result, false);
        }
    }

    [NVP_Manifest(Text = "Downloads the file specified by a URL", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("URL", typeof(string))]
    [NodeInput("LocalFile", typeof(string))]
    [NodeInput("IgnoreCache", typeof(object))]
    public class GetRemoteFile : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;
            var node2 = inputs[2]; object p2 = node2.Value;
            var node3 = inputs[3]; object p3 = node3.Value;

            // The download runs for its side effect only; no result is captured, so the node
            // returns null.
            p0._i.GetRemoteFile(p1, p2, p3);

            return null;
        }
    }

    [NVP_Manifest(Text = "Uploads a file to a remote location specified by a URL", ViewType = "Modifier")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("URL", typeof(string))]
    [NodeInput("LocalFile", typeof(string))]
    public class PutRemoteFile : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;
            var node2 = inputs[2]; object p2 = node2.Value;

            // Like the download node, this is called only for its effect, and the node outputs
            // nothing.
            p0._i.PutRemoteFile(p1, p2);

            return null;
        }
    }

    [NVP_Manifest(Text = "Returns the URL that a remote file was downloaded from", ViewType = "Data")]
    [NodeInput("nanoCADUtility", typeof(object))]
    [NodeInput("LocalFile", typeof(string))]
    [NodeInput("URL", typeof(object))]
    public class IsRemoteFile : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            var node0 = inputs[0]; dynamic p0 = node0.Value;
            var node1 = inputs[1]; object p1 = node1.Value;
            var node2 = inputs[2]; object p2 = node2.Value;

            // The URL input is passed by value here, not as an out parameter, so only the return
            // value reaches the node's output.
            object result = p0._i.IsRemoteFile(p1, p2);

            return new NodeResult(result, false);
        }
    }
}

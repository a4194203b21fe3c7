/*
 * Exposes a hyperlink's description, named location, application and deletion as separate nodes.
 * Each node takes a wrapper as its first input and reaches the hyperlink through the wrapper's _i
 * member. That member is bound at run time, so an input lacking it fails only when the node
 * executes. Reader nodes return the property value, while the setter and delete nodes return null.
 */
using NVP.API.Nodes;
using System.Collections.Generic;
using Name = NVP_Manifest_Creator.NVP_ManifestAttribute;
namespace OdaX.AcadHyperlink
{
    [Name(Text = "Specifies or returns a text description of the URL.", ViewType = "Data"), NodeInput("AcadHyperlink", typeof(object))]
    public class URLDescription : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            // The first _i is the incoming wrapper node, and the second is the hyperlink it holds.
            return new NodeResult(_i._i.URLDescription, false);
        }
    }

    [Name(Text = "Returns the Application object.", ViewType = "Data"), NodeInput("AcadHyperlink", typeof(object))]
    public class Application : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.Application, false);
        }
    }

    [Name(Text = "Deletes a specified object.", ViewType = "Modifier"), NodeInput("AcadHyperlink", typeof(object))]
    public class Delete : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Only the wrapped object is deleted, and nothing here clears the wrapper's _i field.
            _i._i.Delete();
            
            return null;
        }
    }

    [Name(Text = "Specifies or returns the named location within a file that is referenced by a URL.", ViewType = "Modifier"), NodeInput("AcadHyperlink", typeof(object)), NodeInput("Location", typeof(string))]
    public class Set_URLNamedLocation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;
            // Input 1 is declared as a string, but it is assigned as a dynamic value with no check
            // here.
            _i._i.URLNamedLocation = inputs[1].Value;

            return null;
        }
    }

    [Name(Text = "Specifies or returns the named location within a file that is referenced by a URL.", ViewType = "Data"), NodeInput("AcadHyperlink", typeof(object))]
    public class URLNamedLocation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic _i = inputs[0].Value;

            return new NodeResult(_i._i.URLNamedLocation, false);
        }
    }
}

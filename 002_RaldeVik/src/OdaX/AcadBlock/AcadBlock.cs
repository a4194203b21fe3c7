/*
 * Exposes members of a block object as graph nodes, one class per member. Every Execute takes
 * inputs[0].Value as dynamic and works through its _i member, so member lookup happens only at
 * runtime. The remaining inputs are read by index in the order of the NodeInputAttribute lines.
 * Nodes that read a value wrap it in a NodeResult, while setter and action nodes return null
 * because they have no output.
 */
using System.Collections.Generic;
using NVP;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Binds an external reference to a drawing.", ViewType = "Modifier")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    [NodeInputAttribute("bPrefixName", typeof(object))]
    public class Bind : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The prefix-name input is passed unchanged, so the runtime binder picks the Bind
            // overload from its actual type. A wrong type fails here, not earlier.
            block._i.Bind(inputs[1].Value);
            return null;
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Detachs an external reference from a drawing.", ViewType = "Modifier")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    public class Detach : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // Detach takes no arguments, so only the block input is read. As in Bind, returning
            // null means the node has no value to pass downstream.
            block._i.Detach();
            return null;
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Creates a Table object and adds it to modelspace, paperspace, or a block.", ViewType = "Data")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    [NodeInputAttribute("InsertionPoint", typeof(object))]
    [NodeInputAttribute("NumRows", typeof(int))]
    [NodeInputAttribute("NumColumns", typeof(int))]
    [NodeInputAttribute("RowHeight", typeof(double))]
    [NodeInputAttribute("ColWidth", typeof(double))]
    public class AddTable : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The indices 1 to 5 follow the attribute order: insertion point, rows, columns, row
            // height, then column width. Reordering either the attributes or the indices shifts
            // the arguments. For example, rows would land in the columns slot and the call would
            // build the wrong table.
            return new NodeResult(block._i.AddTable(inputs[1].Value, inputs[2].Value, inputs[3].Value, inputs[4].Value, inputs[5].Value));
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the path of an external reference.", ViewType = "Data")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    public class Path : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The property is read when the node runs, so the result is that moment's value and
            // does not follow later Set_Path calls.
            return new NodeResult(block._i.Path);
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the path of an external reference.", ViewType = "Modifier")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    [NodeInputAttribute("bstrName", typeof(string))]
    public class Set_Path : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The string input assigns Path, even though the input is named bstrName. Assigning
            // changes the block directly, and nothing is returned.
            block._i.Path = inputs[1].Value;
            return null;
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the comments of a block.", ViewType = "Data")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    public class Comments : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            return new NodeResult(block._i.Comments);
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the comments of a block.", ViewType = "Modifier")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    [NodeInputAttribute("bstrName", typeof(string))]
    public class Set_Comments : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The second input is assigned to Comments as is. Its declared string type is not
            // checked before the assignment.
            block._i.Comments = inputs[1].Value;
            return null;
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the units of measure for a block.", ViewType = "Data")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    public class Units : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            return new NodeResult(block._i.Units);
        }
    }
}

namespace OdaX.AcadBlock
{
    [NVP_Manifest(Text = "Specifies or returns the units of measure for a block.", ViewType = "Modifier")]
    [NodeInputAttribute("AcadBlock", typeof(object))]
    [NodeInputAttribute("OdaX.AcInsertUnits", typeof(object))]
    public class Set_Units : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic block = inputs[0].Value;
            // The cast happens before the assignment. A value that cannot convert to AcInsertUnits
            // fails at the cast, so the block is never touched.
            block._i.Units = (AcInsertUnits)inputs[1].Value;
            return null;
        }
    }
}

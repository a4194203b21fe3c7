/*
 * Exposes table text-style, text-height, rotation and auto-scale getters and setters as graph
 * nodes that all follow one pattern. Each Execute reads the table object from input 0, reaches its
 * `_i` member through dynamic dispatch, and forwards the row, column and content index inputs
 * unchanged to the method of the same name. Data nodes wrap the returned value in a NodeResult.
 * Modifier nodes call the setter and return null. The classes share no state, and they need no
 * call order beyond the input positions fixed by their NodeInput attributes.
 */
using NVP_Manifest_Creator;
using NVP.API.Nodes;
using NVP;

namespace OdaX.AcadTable
{
    /// <summary>
    /// The order of the NodeInput attributes fixes each input's position, so reordering them
    /// without changing the inputs[...] indices in Execute would pass arguments to the wrong
    /// parameters.
    /// </summary>
    [NVP_Manifest(Text = "Gets the text style name for the specified row and column  and nContent.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetTextStyle2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // Because the table is typed as dynamic, the lookups of `_i` and GetTextStyle2 are
            // bound only when the node runs. A missing member or incompatible argument fails at
            // execution, not at build.
            dynamic AcadTable = inputs[0].Value;
            // Row, column and content values are passed through with no conversion or range check,
            // so the runtime binder matches them by the actual types they hold.
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // The getter's return value becomes this node's output exactly as returned, with no
            // conversion.
            return new NodeResult(AcadTable._i.GetTextStyle2(nRow, nCol, nContent), false);
        }
    }

    [NVP_Manifest(Text = "Sets the text style name for the specified row and column  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("bstrStyleName", typeof(string))]
    public class SetTextStyle2 : INode
    {
        /// <summary>
        /// The nullable return lets a modifier node produce no output value, since its effect is
        /// the change made on the object referenced by `_i`.
        /// </summary>
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            var bstrStyleName = inputs[4].Value;
            // Arguments follow input order: row, column, content index, then the style name taken
            // from input 4.
            AcadTable._i.SetTextStyle2(nRow, nCol, nContent, bstrStyleName);
            return null;
        }
    }

    [NVP_Manifest(Text = "Returns the text height for the specified row and column  and nContent.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetTextHeight2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // This node has the same shape as GetTextStyle2 but reads a height.
            return new NodeResult(AcadTable._i.GetTextHeight2(nRow, nCol, nContent), false);
        }
    }

    [NVP_Manifest(Text = "Gets the text height for the specified row and column  and nContent.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("Height", typeof(double))]
    public class SetTextHeight2 : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // The height is forwarded as given, with no check for negative or zero values.
            var Height = inputs[4].Value;
            AcadTable._i.SetTextHeight2(nRow, nCol, nContent, Height);
            return null;
        }
    }

    [NVP_Manifest(Text = "Gets the rotation angle of the content at the specified content index.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetRotation : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // The rotation value comes back exactly as the underlying object returns it, with no
            // unit conversion.
            return new NodeResult(AcadTable._i.GetRotation(nRow, nCol, nContent), false);
        }
    }

    [NVP_Manifest(Text = "Sets the rotation angle of the content at the specified content index.", ViewType = "Modifier")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    [NodeInput("Value", typeof(double))]
    public class SetRotation : INode
    {
        public NodeResult? Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // Input 4 is the rotation value that SetRotation receives as its last argument.
            var value = inputs[4].Value;
            AcadTable._i.SetRotation(nRow, nCol, nContent, value);
            return null;
        }
    }

    [NVP_Manifest(Text = "Returns the auto scale flag value for the specified row and column  and nContent.", ViewType = "Data")]
    [NodeInput("AcadTable", typeof(object))]
    [NodeInput("nRow", typeof(int))]
    [NodeInput("nCol", typeof(int))]
    [NodeInput("nContent", typeof(int))]
    public class GetAutoScale2 : INode
    {
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic AcadTable = inputs[0].Value;
            var nRow = inputs[1].Value;
            var nCol = inputs[2].Value;
            var nContent = inputs[3].Value;
            // This is a read-only query with the same four-input pattern as the other data nodes.
            return new NodeResult(AcadTable._i.GetAutoScale2(nRow, nCol, nContent), false);
        }
    }


}

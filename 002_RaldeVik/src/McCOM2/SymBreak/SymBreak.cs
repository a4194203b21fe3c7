/*
 * Node types that take a graph value holding an ISymBreak object and expose its insertion and
 * removal offsets. The constructor nodes check the input and store it in the public _i field, then
 * return themselves as their result. Downstream nodes therefore receive the node and reach the
 * object through _i. The getter and setter nodes bind _i and its properties dynamically, so a
 * missing member fails only when Execute runs.
 */
namespace McCOM2.SymBreak
{
	/// <summary>
	/// Прихват текущего объекта
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class SymBreak_Constructor : NVP.API.Nodes.INode
    {
        /// <summary>
        /// Stays null until Execute succeeds, because a failed cast throws instead of returning.
        /// </summary>
        public ISymBreak _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
			// Assumes the first input is a NodeControl; any other result type makes this cast
			// throw.
			var swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			_i = swA as ISymBreak;
			if(_i == null)
			{
				throw new Exception("Invalid casting");
			}
			// Wrapping this node rather than _i is what lets PositionTop and the other nodes read
			// _i from their input.
			return new NVP.API.Nodes.NodeResult(this);
		}
	}
	/// <summary>
	/// Прихват текущего объекта
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("dynamic", typeof(object))]
    public class SymBreak_ConstructorCast : NVP.API.Nodes.INode
	{
		public ISymBreak _i;

		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Accepts any object exposing _i, such as a SymBreak_Constructor result, and rechecks
			// that its value is an ISymBreak.
			_i = swA._i as ISymBreak;
			if (_i == null)
			{
				throw new Exception("Invalid casting");
			}
			return new NVP.API.Nodes.NodeResult(this);
		}
	}
	/// <summary>
	/// Смещение в точку для вставки
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Смещение в точку для вставки",
						ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymBreak", typeof(object))]
    public class PositionTop : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(swA._i.PositionTop); ;
		}
	}
	/// <summary>
	/// Смещение в точку для вставки
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Смещение в точку для вставки",
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymBreak", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_PositionTop : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			swA._i.PositionTop = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}
	/// <summary>
	/// Смещение в точку для удаления
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Смещение в точку для удаления",
						ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymBreak", typeof(object))]
    public class PositionBottom : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(swA._i.PositionBottom); ;
		}
	}
}

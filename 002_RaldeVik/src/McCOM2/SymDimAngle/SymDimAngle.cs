/*
 * Graph nodes that read and set properties of the object held in an input's _i field: the arrow
 * type, the point at which the value is measured, and the position of the dimension line. Each
 * Data node returns the current property value wrapped in a NodeResult. Each Modifier node writes
 * its second input into the property and returns null, so it produces no output value. The first
 * input is used dynamically, so a missing _i or property is detected only when Execute runs.
 */
namespace McCOM2.SymDimAngle
{
    /// <summary>
    /// Установить тип стрелки
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(
						Text = "Установить тип стрелки",
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymDimAngle", typeof(object))]
    [NVP.API.Nodes.NodeInput("McCOM2.ArrowType", typeof(object))]
    public class Set_Arrow2 : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
        {
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// The second input is explicitly cast to ArrowType before assignment, so a value of
			// another type fails at this cast.
			swA._i.Arrow2 = (ArrowType)((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}
	/// <summary>
	/// Положение точки определения величины
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Положение точки определения величины",
						ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymDimAngle", typeof(object))]
    public class Center : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// When this node and Set_Center receive the same input, both act on the same _i
			// object, so a read after a set returns the new point.
			return new NVP.API.Nodes.NodeResult(swA._i.Center); ;
		}
	}
	/// <summary>
	/// Положение точки определения величины
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Положение точки определения величины",
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymDimAngle", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_Center : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			// Unlike Set_Arrow2, the value is assigned without a cast, so any conversion to the
			// property's type is left to the runtime binder.
			swA._i.Center = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}
	/// <summary>
	/// Положение размерной линии
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Положение размерной линии",
						ViewType = "Data")]
    [NVP.API.Nodes.NodeInput("SymDimAngle", typeof(object))]
    public class LinePosition : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			return new NVP.API.Nodes.NodeResult(swA._i.LinePosition); ;
		}
	}
	/// <summary>
	/// Положение размерной линии
	/// </summary>
	[NVP_Manifest_Creator.NVP_Manifest(
						Text = "Положение размерной линии",
						ViewType = "Modifier")]
    [NVP.API.Nodes.NodeInput("SymDimAngle", typeof(object))]
    [NVP.API.Nodes.NodeInput("pvPoint", typeof(object))]
    public class Set_LinePosition : NVP.API.Nodes.INode
    {
		public NVP.API.Nodes.NodeResult Execute(NVP.API.Nodes.INVPData context, List<NVP.API.Nodes.NodeResult> inputs)
		{
			dynamic swA = ((NVP.API.Nodes.NodeControl)inputs[0]).Value;
			swA._i.LinePosition = ((NVP.API.Nodes.NodeControl)inputs[1]).Value;
			return null;
		}
	}
}

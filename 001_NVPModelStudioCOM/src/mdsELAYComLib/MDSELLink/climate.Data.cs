namespace mdsELAYComLib.MDSELLink
{
    using NVP.API.Nodes;
    
    
    /// <summary>
    /// Класс, представляющий узел 'method climateData'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "method climateData",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    public class climateData : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="climateData"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // climateData is invoked as a method, so it runs again on every execution of this
            // node.
            return new NodeResult(stage_1._i.climateData());
        }
    }
}

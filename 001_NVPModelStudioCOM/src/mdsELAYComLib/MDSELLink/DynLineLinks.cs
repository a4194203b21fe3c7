namespace mdsELAYComLib.MDSELLink
{
    using NVP.API.Nodes;
    
    
    /// <summary>
    /// Класс, представляющий узел 'Высота начальной точки подвеса, м'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Высота начальной точки подвеса, м",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    public class StartLevel : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="StartLevel"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // The dynamic argument makes the choice of NodeResult constructor happen at run time.
            return new NodeResult(stage_1._i.StartLevel);
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'Высота конечной точки подвеса, м'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Высота конечной точки подвеса, м",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    public class EndLevel : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="EndLevel"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // This reads the property only. Nothing on _i is changed.
            return new NodeResult(stage_1._i.EndLevel);
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'method CurrentModeData'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "method CurrentModeData",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    public class CurrentModeData : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="CurrentModeData"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // CurrentModeData is called as a method on every execution. Its result is not cached
            // between runs.
            return new NodeResult(stage_1._i.CurrentModeData());
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'method CalculateByMode'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "method CalculateByMode",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    [NodeInput("nMode", typeof(System.Object))]
    public class CalculateByMode : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="CalculateByMode"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // nMode is passed unconverted, so the call and its argument type bind at run time. A
            // value the method rejects fails only here.
            return new NodeResult(stage_1._i.CalculateByMode(((NodeControl)inputs[1]).Value));
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'Коэффициенты расчетных формул'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Коэффициенты расчетных формул",
        ViewType = "Data")]
    [NodeInput("MDSELLink", typeof(System.Object))]
    public class CalcCoeffs : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="CalcCoeffs"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // This is a property read, not a method call, unlike CurrentModeData and
            // CalculateByMode.
            return new NodeResult(stage_1._i.CalcCoeffs);
        }
    }
}

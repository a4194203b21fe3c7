/*
 * Wraps an IWrReinfPlane object so graph nodes can pass it along and read or set its members. The
 * two constructor nodes check the incoming value, store it in the public field _i and return
 * themselves as the node result. Element, Set_Element and ConcCover take such a wrapper node as
 * their first input and reach the wrapped object through _i, resolved at run time via dynamic.
 * These nodes share no other state.
 */
namespace ironObjComLib.WrReinfPlane
{
    using NVP.API.Nodes;
    
    
    /// <summary>
    /// Класс, представляющий узел 'Constructor'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(object))]
    public class WrReinfPlane_Constructor : INode
    {
        
        /// <summary>
        /// Holds the wrapped object. Other nodes reach it through dynamic member access by this
        /// exact name, so renaming it or making it non-public breaks them at run time.
        /// </summary>
        public IWrReinfPlane _i;
        
        /// <summary>
        /// Выполнение узла <see cref="WrReinfPlane_Constructor"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // A null value or an object that does not implement IWrReinfPlane gives null here,
            // which leads to the exception below.
            _i = ((NodeControl)inputs[0]).Value as IWrReinfPlane;
            if ((_i == null))
            {
                throw new System.Exception("Invalid casting");
            }
            // Returns the node itself, not _i, so the next node gets the wrapper and must go
            // through ._i.
            return new NodeResult(this);
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'ConstructorCast'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(ViewType = "Modifier")]
    [NodeInput("dynamic", typeof(System.Object))]
    public class WrReinfPlane_ConstructorCast : INode
    {
        
        public IWrReinfPlane _i;
        
        /// <summary>
        /// Выполнение узла <see cref="WrReinfPlane_ConstructorCast"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            // Takes _i from any input object that has such a member, for example another wrapper
            // node. If the member is missing, the runtime binder throws before the null check is
            // reached.
            _i = ((dynamic)((NodeControl)inputs[0]).Value)._i as IWrReinfPlane;
            if ((_i == null))
            {
                throw new System.Exception("Invalid casting");
            }
            return new NodeResult(this);
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'Параметры'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Параметры",
        ViewType = "Data")]
    [NodeInput("WrReinfPlane", typeof(System.Object))]
    public class Element : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="Element"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            return new NodeResult(stage_1._i.Element);
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'Параметры'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "Параметры",
        ViewType = "Modifier")]
    [NodeInput("WrReinfPlane", typeof(System.Object))]
    [NodeInput("pVal", typeof(System.Object))]
    public class Set_Element : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="Set_Element"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // The second input's value is passed as it is. Dynamic binding converts it to the
            // property's type or throws. No result is returned.
            stage_1._i.Element = ((NodeControl)inputs[1]).Value;
            return null;
        }
    }
    
    /// <summary>
    /// Класс, представляющий узел 'property ConcCover'
    /// </summary>
    [NVP_Manifest_Creator.NVP_Manifest(Text = "property ConcCover",
        ViewType = "Data")]
    [NodeInput("WrReinfPlane", typeof(System.Object))]
    public class ConcCover : INode
    {
        
        /// <summary>
        /// Выполнение узла <see cref="ConcCover"/>.
        /// </summary>
        public NodeResult Execute(INVPData context, System.Collections.Generic.List<NodeResult> inputs)
        {
            dynamic stage_1 = ((NodeControl)inputs[0]).Value;
            // Reads the value through the wrapper's _i, the same way as Element.
            return new NodeResult(stage_1._i.ConcCover);
        }
    }
}

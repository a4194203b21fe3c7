#pragma warning disable S1066

using NVP.API.Nodes;
using NVP_Manifest_Creator;
using System.Collections.Generic;

namespace mdsUnitsLib.MDSParametricEnt
{ /* DO NOT CHANGE */
    [NVP_Manifest(ViewType = "Modifier", Text="property Element")] /* DO NOT CHANGE */
    [NodeInput("MDSParametricEnt", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_Element : INode  /* DO NOT CHANGE */ /* Creation */ /* Modifier */
    {
        /* DO NOT CHANGE */
        /* execute "set" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             // Input slots follow the order of the NodeInput attributes: slot 0 holds the entity
             // and slot 1 the new value. With fewer than two inputs the list indexer throws.
             dynamic MDSParametricEnt = inputs[0].Value;
             // _i is resolved at run time through dynamic binding. A misspelled member, or a value
             // that cannot be assigned to it, fails only when the node executes, not at compile
             // time.
             MDSParametricEnt._i.Element = inputs[1].Value;
            // A setter node returns null, so it produces no output value; its only effect is the
            // assignment above.
            return null;
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [ NVP_Manifest(ViewType = "Data", Text="property ParametricData")] /* DO NOT CHANGE */
    [ NodeInput("MDSParametricEnt", typeof(object))] 
    public class ParametricData : INode  /* DO NOT CHANGE */
    { /* DO NOT CHANGE */
        /* execute "get" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSParametricEnt = inputs[0].Value;
            // The value read from _i is passed through unchanged, so its type is whatever the
            // entity holds at run time.
            return new NodeResult(MDSParametricEnt._i.ParametricData, false);
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    /// <summary>
    /// The getter and setter for the same property share the same Text and differ only in ViewType.
    /// Keep the Text values identical when renaming either one.
    /// </summary>
    [NVP_Manifest(ViewType = "Modifier", Text="property ParametricData")] /* DO NOT CHANGE */
    [NodeInput("MDSParametricEnt", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_ParametricData : INode  /* DO NOT CHANGE */ /* Creation */ /* Modifier */
    {
        /* DO NOT CHANGE */
        /* execute "set" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic MDSParametricEnt = inputs[0].Value;
             MDSParametricEnt._i.ParametricData = inputs[1].Value;
            return null;
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [ NVP_Manifest(ViewType = "Data", Text="property UnitPosition")] /* DO NOT CHANGE */
    [ NodeInput("MDSParametricEnt", typeof(object))] 
    public class UnitPosition : INode  /* DO NOT CHANGE */
    { /* DO NOT CHANGE */
        /* execute "get" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSParametricEnt = inputs[0].Value;
            return new NodeResult(MDSParametricEnt._i.UnitPosition, false);
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [NVP_Manifest(ViewType = "Modifier", Text="property UnitPosition")] /* DO NOT CHANGE */
    [NodeInput("MDSParametricEnt", typeof(object))]
    [NodeInput("pVal", typeof(object))]
    public class Set_UnitPosition : INode  /* DO NOT CHANGE */ /* Creation */ /* Modifier */
    {
        /* DO NOT CHANGE */
        /* execute "set" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic MDSParametricEnt = inputs[0].Value;
             MDSParametricEnt._i.UnitPosition = inputs[1].Value;
            return null;
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [ NVP_Manifest(ViewType = "Data", Text="property UnitName")] /* DO NOT CHANGE */
    [ NodeInput("MDSParametricEnt", typeof(object))] 
    public class UnitName : INode  /* DO NOT CHANGE */
    { /* DO NOT CHANGE */
        /* execute "get" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSParametricEnt = inputs[0].Value;
            return new NodeResult(MDSParametricEnt._i.UnitName, false);
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [NVP_Manifest(ViewType = "Modifier", Text="property UnitName")] /* DO NOT CHANGE */
    [NodeInput("MDSParametricEnt", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_UnitName : INode  /* DO NOT CHANGE */ /* Creation */ /* Modifier */
    {
        /* DO NOT CHANGE */
        /* execute "set" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic MDSParametricEnt = inputs[0].Value;
             // pVal is declared as string, but the value is still forwarded as object. Any
             // conversion is left to the run-time binder.
             MDSParametricEnt._i.UnitName = inputs[1].Value;
            return null;
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [ NVP_Manifest(ViewType = "Data", Text="property NameWS")] /* DO NOT CHANGE */
    [ NodeInput("MDSParametricEnt", typeof(object))] 
    public class NameWS : INode  /* DO NOT CHANGE */
    { /* DO NOT CHANGE */
        /* execute "get" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic MDSParametricEnt = inputs[0].Value;
            return new NodeResult(MDSParametricEnt._i.NameWS, false);
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */


    [NVP_Manifest(ViewType = "Modifier", Text="property NameWS")] /* DO NOT CHANGE */
    [NodeInput("MDSParametricEnt", typeof(object))]
    [NodeInput("pVal", typeof(string))]
    public class Set_NameWS : INode  /* DO NOT CHANGE */ /* Creation */ /* Modifier */
    {
        /* DO NOT CHANGE */
        /* execute "set" on input */
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
             dynamic MDSParametricEnt = inputs[0].Value;
             // As with UnitName, the string declared for pVal is not checked here before
             // assignment.
             MDSParametricEnt._i.NameWS = inputs[1].Value;
            return null;
        } /* DO NOT CHANGE */
    } /* DO NOT CHANGE */
}

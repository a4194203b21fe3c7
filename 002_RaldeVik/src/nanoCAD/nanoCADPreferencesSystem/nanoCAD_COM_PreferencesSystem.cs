using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace nanoCAD.nanoCADPreferencesSystem
{
    /// <summary>
    /// Specifies or returns whether to database tables are read-only.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]
	[NodeInputAttribute("Path",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether to database tables are read-only.", ViewType = "Modifier")]
    public class Set_TablesReadOnly : INode
    {
        /// <summary>
        /// Expects at least two inputs, both NodeControl, in the order the NodeInputAttribute lines
        /// declare them. A shorter list or another result type throws before the property is
        /// touched. Returning null ends the flow, so nothing runs after a setter.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            // The dynamic binding defers member lookup to run time, so an input whose value has no
            // _i member, or whose _i lacks TablesReadOnly, fails here with a binder exception
            // rather than at compile time.
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			// The input labelled Path carries the value written to TablesReadOnly.
			object i1 = ((NodeControl)inputs[1]).Value; //Path
            // The value is passed in untyped and any conversion to the property's own type happens
            // in the runtime binder, so a value of the wrong kind fails on this assignment.
            i0._i.TablesReadOnly = i1; //Set Property

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return null; //No more flow
        }
    }
    

    /// <summary>
    /// Specifies or returns whether to database tables are read-only.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether to database tables are read-only.", ViewType = "Data")]
    public class TablesReadOnly : INode
    {
        /// <summary>
        /// Needs only one NodeControl input. The property is read again on every run, and nothing
        /// is kept between executions.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			
            // Passed on as object, whatever type _i returns, so later nodes must cast it
            // themselves.
            object output = i0._i.TablesReadOnly; //Get Property return

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return new NodeResult(output, false); //Flow Out
        }
    }
    

    /// <summary>
    /// Specifies or returns whether a Startup dialog box displays automatically when the application starts.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]
	[NodeInputAttribute("Path",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether a Startup dialog box displays automatically when the application starts.", ViewType = "Modifier")]
    public class Set_EnableStartupDialog : INode
    {
        /// <summary>
        /// Same contract as Set_TablesReadOnly: the second input, labelled Path, is written to
        /// EnableStartupDialog.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			object i1 = ((NodeControl)inputs[1]).Value; //Path
            i0._i.EnableStartupDialog = i1; //Set Property

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return null; //No more flow
        }
    }
    

    /// <summary>
    /// Specifies or returns whether a Startup dialog box displays automatically when the application starts.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether a Startup dialog box displays automatically when the application starts.", ViewType = "Data")]
    public class EnableStartupDialog : INode
    {
        /// <summary>
        /// Same contract as TablesReadOnly, reading EnableStartupDialog.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			
            object output = i0._i.EnableStartupDialog; //Get Property return

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return new NodeResult(output, false); //Flow Out
        }
    }
    

    /// <summary>
    /// Specifies or returns whether a beep sounds automatically when user input results in an error.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]
	[NodeInputAttribute("BeepOnError",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether a beep sounds automatically when user input results in an error.", ViewType = "Modifier")]
    public class Set_BeepOnError : INode
    {
        /// <summary>
        /// Same contract as Set_TablesReadOnly: the second input, labelled BeepOnError, is written
        /// to BeepOnError.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			object i1 = ((NodeControl)inputs[1]).Value; //BeepOnError
            i0._i.BeepOnError = i1; //Set Property

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return null; //No more flow
        }
    }
    

    /// <summary>
    /// Specifies or returns whether a beep sounds automatically when user input results in an error.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether a beep sounds automatically when user input results in an error.", ViewType = "Data")]
    public class BeepOnError : INode
    {
        /// <summary>
        /// Same contract as TablesReadOnly, reading BeepOnError.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			
            object output = i0._i.BeepOnError; //Get Property return

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return new NodeResult(output, false); //Flow Out
        }
    }
    

    /// <summary>
    /// Specifies or returns whether all warning dialog boxes display.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]
	[NodeInputAttribute("Path",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether all warning dialog boxes display.", ViewType = "Modifier")]
    public class Set_ShowWarningMessages : INode
    {
        /// <summary>
        /// Same contract as Set_TablesReadOnly: the second input, labelled Path, is written to
        /// ShowWarningMessages.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			object i1 = ((NodeControl)inputs[1]).Value; //Path
            i0._i.ShowWarningMessages = i1; //Set Property

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return null; //No more flow
        }
    }
    

    /// <summary>
    /// Specifies or returns whether all warning dialog boxes display.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Specifies or returns whether all warning dialog boxes display.", ViewType = "Data")]
    public class ShowWarningMessages : INode
    {
        /// <summary>
        /// Same contract as TablesReadOnly, reading ShowWarningMessages.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			
            object output = i0._i.ShowWarningMessages; //Get Property return

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return new NodeResult(output, false); //Flow Out
        }
    }
    
    /// <summary>
    /// Not implemented.
    /// </summary>
    [NodeInputAttribute("nanoCADPreferencesSystem",typeof(object))]
	[NodeInputAttribute("pALID",typeof(object))]  
    
    
    [NVP_Manifest(Text = "Not implemented.", ViewType = "Modifier")]
    public class Set_LoadAcadLspInAllDocuments : INode
    {
        /// <summary>
        /// Writes the second input, labelled pALID, straight to LoadAcadLspInAllDocuments. What the
        /// property does with it is decided by _i at run time.
        /// </summary>
        public NodeResult Execute(INVPData context, List<NodeResult> inputs)
        {
            dynamic i0 = ((NodeControl)inputs[0]).Value; //nanoCADPreferencesSystem
			object i1 = ((NodeControl)inputs[1]).Value; //pALID
            i0._i.LoadAcadLspInAllDocuments = i1; //Set Property

            //To return an event response return a new NodeResult(outputs, true) and engage the node within the script
  
            return null; //No more flow
        }
    }
    
}

  /*
   * Exposes each property of a wrapped surface object as graph nodes: a Data class reads the
   * property and a Modifier class writes it. Every node takes the wrapper as its first input and
   * treats that input's Value as dynamic. It then reaches the property through the wrapper's _i
   * member, so the member lookup happens only at run time. Data nodes return the value read in a
   * new NodeResult, while Modifier nodes assign the second input's value and return null. The
   * classes keep no fields and share no state.
   */
  using System;
  using System.Collections.Generic;
  using NVP_Manifest_Creator;
  using NVP.API.Nodes;

  namespace ironObjComLib.WrAECSurface {

      #region Data

      [NVP_Manifest(Text = "property Explication_Group", ViewType = "Data")]
      [NodeInput("WrAECSurface", typeof(Object))]
      public class Explication_Group : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              // The as cast gives null for an input that is not a NodeControl, so the next line
              // then fails with a NullReferenceException rather than an invalid cast.
              var obj= inputs[0] as NodeControl;
              // Because _this is dynamic, a missing _i or property is found only when the node
              // runs, not at compile time.
              dynamic _this = obj.Value;
              var result = _this._i.Explication_Group;
              // The value is returned as read, with no conversion.
              return new NodeResult(result, false);
          }
      }
      #endregion

      #region Modifier

      [NVP_Manifest(Text = "property Explication_Group", ViewType = "Modifier")]
      [NodeInput("WrAECSurface", typeof(Object))]
      [NodeInput("pVal", typeof(String))]
      public class Set_Explication_Group : INode {
          /// <summary>
          /// Expects the wrapper at index 0 and the new value at index 1; a list with fewer items
          /// throws ArgumentOutOfRangeException from the indexer.
          /// </summary>
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              // The value input uses a direct cast, so an input that is not a NodeControl throws
              // InvalidCastException. The declared String type of pVal is not checked here, and
              // any conversion is left to run-time binding.
              _this._i.Explication_Group = ((NodeControl)inputs[1]).Value;
              // Returning null gives the node no output value; its only effect is the change on
              // the wrapped object.
              return null;
          }
      }
      #endregion

      #region Data

      [NVP_Manifest(Text = "property Explication_Comment", ViewType = "Data")]
      [NodeInput("WrAECSurface", typeof(Object))]
      public class Explication_Comment : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              var result = _this._i.Explication_Comment;
              return new NodeResult(result, false);
          }
      }
      #endregion

      #region Modifier

      [NVP_Manifest(Text = "property Explication_Comment", ViewType = "Modifier")]
      [NodeInput("WrAECSurface", typeof(Object))]
      [NodeInput("pVal", typeof(String))]
      public class Set_Explication_Comment : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              _this._i.Explication_Comment = ((NodeControl)inputs[1]).Value;
              return null;
          }
      }
      #endregion

      #region Data

      [NVP_Manifest(Text = "property Bom_Include", ViewType = "Data")]
      [NodeInput("WrAECSurface", typeof(Object))]
      public class Bom_Include : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              var result = _this._i.Bom_Include;
              return new NodeResult(result, false);
          }
      }
      #endregion

      #region Modifier

      [NVP_Manifest(Text = "property Bom_Include", ViewType = "Modifier")]
      [NodeInput("WrAECSurface", typeof(Object))]
      [NodeInput("pVal", typeof(Object))]
      public class Set_Bom_Include : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              // Here pVal is declared as Object rather than String, and the value is assigned as
              // is, in the same way as the other setters.
              _this._i.Bom_Include = ((NodeControl)inputs[1]).Value;
              return null;
          }
      }
      #endregion

      #region Data

      [NVP_Manifest(Text = "property Bom_Number", ViewType = "Data")]
      [NodeInput("WrAECSurface", typeof(Object))]
      public class Bom_Number : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              var result = _this._i.Bom_Number;
              return new NodeResult(result, false);
          }
      }
      #endregion

      #region Modifier

      [NVP_Manifest(Text = "property Bom_Number", ViewType = "Modifier")]
      [NodeInput("WrAECSurface", typeof(Object))]
      [NodeInput("pVal", typeof(String))]
      public class Set_Bom_Number : INode {
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              _this._i.Bom_Number = ((NodeControl)inputs[1]).Value;
              return null;
          }
      }
      #endregion

      #region Data

      [NVP_Manifest(Text = "property Bom_Group", ViewType = "Data")]
      [NodeInput("WrAECSurface", typeof(Object))]
      public class Bom_Group : INode {
          /// <summary>
          /// Reads Bom_Group through _i like the other Data nodes and passes the same false flag to
          /// NodeResult.
          /// </summary>
          public NodeResult Execute(INVPData context, List<NodeResult> inputs) {
              var obj= inputs[0] as NodeControl;
              dynamic _this = obj.Value;
              var result = _this._i.Bom_Group;
              return new NodeResult(result, false);
          }
      }
      #endregion
      
  }

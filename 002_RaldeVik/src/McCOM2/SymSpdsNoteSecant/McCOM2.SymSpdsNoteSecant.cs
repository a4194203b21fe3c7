/*
 * Gives node wrappers for the Footer and Sheet properties of a SymSpdsNoteSecant object, following
 * the same pattern as the note-position nodes: the first input must be a node that exposes _i,
 * resolved by dynamic binding. Data nodes return the property value in a NodeResult; Modifier
 * nodes write the second input into the property and return null.
 */
using System;
using System.Collections.Generic;
using NVP.API.Nodes;
using NVP_Manifest_Creator;

namespace McCOM2.SymSpdsNoteSecant
{
        #region COM interface SymSpdsNoteSecant
        /// <summary>
        ///  SET Footer
        /// </summary>
        [NVP_Manifest(Text = "0x00000450", ViewType = "Modifier")]
        [NodeInput("SymSpdsNoteSecant", typeof(Object))]
        [NodeInput("pbstrResult", typeof(String))]
        public class Set_Footer : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic SymSpdsNoteSecant = inputs[0].Value;
                // Binding is by member name at run time, so any input whose _i has a settable
                // Footer is accepted, and a value of the wrong type fails only when this line
                // runs.
                SymSpdsNoteSecant._i.Footer = inputs[1].Value;
                return null;
            }


        }
        /// <summary>
        ///  GET Sheet
        /// </summary>
        [NVP_Manifest(Text = "0x0000045a", ViewType = "Data")]
        [NodeInput("SymSpdsNoteSecant", typeof(Object))]
        public class Sheet : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic SymSpdsNoteSecant = inputs[0].Value;
                return new NodeResult(SymSpdsNoteSecant._i.Sheet,false);
            }


        }
        [NVP_Manifest(Text = "0x0000045a", ViewType = "Modifier")]
        [NodeInput("SymSpdsNoteSecant", typeof(Object))]
        [NodeInput("pbstrResult", typeof(String))]
        public class Set_Sheet : INode
        {
            public NodeResult Execute(INVPData context, List<NodeResult> inputs)
            {
                dynamic SymSpdsNoteSecant = inputs[0].Value;
                SymSpdsNoteSecant._i.Sheet = inputs[1].Value;
                return null;
            }


        }
    #endregion /* interface SymSpdsNoteSecant */
} /* McCOM2.SymSpdsNoteSecant */

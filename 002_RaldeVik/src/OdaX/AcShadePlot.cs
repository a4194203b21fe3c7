using System;
using System.Runtime.InteropServices;

namespace OdaX
{
	/// <summary>
	/// This enum is used to specify how a viewport is to be plotted.
	/// </summary>
	/// <remarks>
	/// These enum constants are used to specify how a viewport is to be plotted.  
	/// The possible values are: acShadePlotAsDisplayed, acShadePlotWireframe, 
	/// acShadePlotHidden, and acShadePlotRendered.  
	/// 
	/// </remarks>
	[Guid("3DEC4F47-3860-4FED-A439-F8ED00C247A0")]
	[TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcShadePlot")]
  public enum AcShadePlot
	{
		/// <summary>Default value.  Prints viewport as it is displayed.</summary>
		acShadePlotAsDisplayed = 0,
		/// <summary>Prints viewport as wireframe.  Note that in this case all hidden lines are
		/// displayed.  (This is different than how AutoCAD handles a wireframe plot.)</summary>
		acShadePlotWireframe = 1,
		/// <summary>Prints viewport as hidden.  Note that this option does exactly the same
		/// thing as if ViewObject.ShadePlot = acHidden.</summary>
		acShadePlotHidden = 2,
		/// <summary>Prints viewport as rendered.  Note that this option does exactly the same
		/// thing as if ViewObject.ShadePlot = acRendered.</summary>
		acShadePlotRendered = 3
	}
}

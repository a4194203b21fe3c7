using System.Runtime.InteropServices;

namespace OdaX
{
	/// <summary>
	/// Enumerates the dock status of the toolbar. 
	/// </summary>
	/// <remarks>
	/// For example if the toolbar is docked left, AcToolbarDockLeft.
  /// Note that when a toolbar is in the floating state, you can't determine its true 
  /// docked state (top, bottom, left, or right).  
  /// </remarks>
  [GuidAttribute("ED15FA04-EB9A-4E5E-9F54-E6B0D3C27952")]
  [TypeIdentifierAttribute("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcToolbarDockStatus")]
  public enum AcToolbarDockStatus
	{
		/// <summary>
		/// The toolbar is docked top.
		/// </summary>
		acToolbarDockTop,
		/// <summary>
		/// The toolbar is docked to the bottom.
		/// </summary>
		acToolbarDockBottom,
		/// <summary>
		/// The toolbar is docked to the left
		/// </summary>
		acToolbarDockLeft,
		/// <summary>
		/// The toolbar is docked to the right
		/// </summary>
		acToolbarDockRight,
		/// <summary>
		/// The toolbar is floating.
		/// </summary>
		acToolbarFloating
	}
}

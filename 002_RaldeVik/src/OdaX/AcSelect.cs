using System;
using System.Runtime.InteropServices;
namespace OdaX
{
	/// <summary>
	/// This enum is used as an argument in the SelectOnScreen method.
	/// </summary>
	[Guid("9C5E7652-4D84-4150-99FF-DDC93797CFDC")]
	[TypeIdentifier("0dfa2554-8a2b-44d0-be8f-85eeb803aee9", "OdaX.AcSelect")]
  public enum AcSelect
	{
		/// <summary>
		/// Normal rectangular selection set (in this mode, the user is prompted for two corners).
		/// </summary>
		acSelectionSetWindow = 0,
		/// <summary>
		/// Like acSelectionSetWindow, but any entity selected must lie fully within the selection area.
		/// </summary>
		acSelectionSetCrossing = 1,
		/// <summary>
		/// The user isprompted for a series of selection points.  A fence with those points as vertices
		/// is used to select entities.
		/// </summary>
		acSelectionSetFence = 2,
		/// <summary>
		/// Same as selecting the Previous option from the Select Objects prompt.
		/// </summary>
		acSelectionSetPrevious = 3,
		/// <summary>
		/// Selects the last entity added to the database.
		/// </summary>
		acSelectionSetLast = 4,
		/// <summary>
		/// Selects everything in the current space.
		/// </summary>
		acSelectionSetAll = 5,
		/// <summary>
		/// The user is prompted for a series of selection points.  A polygon with those points as vertices
		/// is used to select entities.
		/// </summary>
		acSelectionSetWindowPolygon = 6,
		/// <summary>
		/// The user is prompted for a series of selection points.  A unclosed polygon with those points
		/// as vertices is used to select entities.
		/// </summary>
		acSelectionSetCrossingPolygon = 7
	}
}

/*
 * Rendering styles for COM interop, from wireframe to textured, with Undefined (0) as the default
 * value.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.VisualStyle")]
	public enum VisualStyle
	{
		VisualStyle_Undefined = 0,
		VisualStyle_Wireframe = 1,
		VisualStyle_Monochrome = 2,
		VisualStyle_Color = 3,
		VisualStyle_Textured = 4
	}
}

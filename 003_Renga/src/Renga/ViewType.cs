/*
 * View kinds for COM interop, numbered 0 through 11 without gaps; Undefined (0) is what an unset
 * field holds.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ViewType")]
	public enum ViewType
	{
		ViewType_Undefined = 0,
		ViewType_ProjectExplorer = 1,
		ViewType_View3D = 2,
		ViewType_Level = 3,
		ViewType_Section = 4,
		ViewType_Facade = 5,
		ViewType_Sheet = 6,
		ViewType_Table = 7,
		ViewType_Specification = 8,
		ViewType_SectionProfile = 9,
		ViewType_Assembly = 10,
		ViewType_PipeSystem = 11
	}
}

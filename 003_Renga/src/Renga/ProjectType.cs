/*
 * Tells a project (0, the default) from a template (1) for COM interop.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.ProjectType")]
	public enum ProjectType
	{
		ProjectType_Project = 0,
		ProjectType_Template = 1
	}
}

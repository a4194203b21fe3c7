/*
 * Pipe joint methods for COM interop.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.PipeConnectionType")]
	public enum PipeConnectionType
	{
		/// <summary>
		/// Weld is zero, so default(PipeConnectionType) means Weld; the enum has no unknown or
		/// undefined member.
		/// </summary>
		PipeConnectionType_Weld = 0,
		PipeConnectionType_Flange = 1,
		PipeConnectionType_Compressed = 2,
		PipeConnectionType_Socket = 3,
		PipeConnectionType_Thread = 4,
		PipeConnectionType_QuickConnection = 5,
		PipeConnectionType_Glue = 6,
		PipeConnectionType_FusionWelding = 7,
		PipeConnectionType_Grooved = 8
	}
}

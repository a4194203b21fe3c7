/*
 * Message icon choices passed to COM as integers; NoIcon (0) is the default value.
 */
using System.Runtime.InteropServices;

namespace Renga
{
	[TypeIdentifier("0ec5d324-8b9f-4d30-84ed-ab711618d1c1", "Renga.MessageIcon")]
	public enum MessageIcon
	{
		MessageIcon_NoIcon = 0,
		MessageIcon_Info = 1,
		MessageIcon_Warning = 2,
		MessageIcon_Error = 3,
		MessageIcon_Question = 4
	}
}

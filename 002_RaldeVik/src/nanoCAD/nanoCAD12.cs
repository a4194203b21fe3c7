/*
 * Menu item kinds for COM calls: item 0, separator 1, submenu 2.
 */
using global::System.Runtime.InteropServices;

namespace nanoCAD;
[Guid("47D0CEA1-5F99-4D61-AB45-EF4FFBA3E371")]
[TypeIdentifier("15d10019-2476-4f24-9507-6ceb2dd27b39", "nanoCAD.AcMenuItemType")]
public enum AcMenuItemType
{
	acMenuItem,
	acMenuSeparator,
	acMenuSubMenu
}

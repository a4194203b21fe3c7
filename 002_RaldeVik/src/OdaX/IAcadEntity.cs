/*
 * Declares a COM interface for drawing entities that adds a read-only entity name to IAcadObject.
 */
using System.Runtime.InteropServices;

namespace OdaX
{
  [ComImport]
  [Guid("5C0548E8-75CD-4F22-AA54-61BA3D8C7E8D")]
  [TypeIdentifier]
  public interface IAcadEntity : IAcadObject
  {
    /// <summary>
    /// The name comes back from COM as a BSTR string.
    /// </summary>
    [DispId(1397)]
    string EntityName { [return: MarshalAs(UnmanagedType.BStr)] get; }
  }
}

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, представляющего совокупность обозначений позиций в поясняющем тексте блочного дерева документа.
/// </summary>
[Guid("D4D5E091-1B1B-47D9-AD9C-E72EF3408805")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsNoteComb : IObject
{
  /// <summary>
  /// <para>Свойства объекта</para>
  /// <para>Properties</para>
  /// </summary>
  /// <returns>
  /// <para>Коллекция свойств. Если объект не содержит свойств,
  /// то возвращается пустая коллекция.</para>
  /// <para>Properties collection. If items in collection are absent,
  /// returns empty collection.</para>
  /// </returns>
  [DispId(0)]
  PropertiesCollection Properties
  {
    // The getter has no body because the call is forwarded to the host object. DispId 0 makes
    // Properties the default member for IDispatch callers.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

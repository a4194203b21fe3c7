using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс узла-уровня в поясняющем тексте блочного дерева документа.
/// </summary>
[Guid("19BFBEC0-4E70-48ED-9EBD-653F45D88039")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsLevel : IObject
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
    // Only members declared on this interface fill its vtable; inherited IObject members are not
    // laid out here, so this getter sits in the first own slot.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

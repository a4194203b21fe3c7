using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Базовый интерфейс для таблицы трансформации расчётной схемы</para>
/// </summary>
[Guid("EAA4B204-B3F8-4838-A16B-3DE896095632")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymTT : IObject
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
    // The return value is marshalled as an interface pointer. An object with no properties yields
    // an empty collection, according to the doc comment above.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

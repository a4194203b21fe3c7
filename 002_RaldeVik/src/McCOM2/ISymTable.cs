using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Базовый интерфейс всех графических таблиц СПДС.</para>
/// </summary>
[Guid("11B1B743-A9D0-4441-BC26-29D693C920C9")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymTable : IObject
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
    // As the base of the graphic tables, this interface still redeclares Properties, because
    // ComImport interfaces do not take inherited members into their vtable.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

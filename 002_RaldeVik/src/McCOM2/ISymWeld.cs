using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, представляющего сварной шов.
/// </summary>
[Guid("E2EDEBCC-2824-4C80-AD91-427941DB27FA")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymWeld : ISymPolyline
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
    // Although ISymWeld derives from ISymPolyline, only members declared here fill its vtable, so
    // Properties is redeclared and takes this interface's first own slot.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

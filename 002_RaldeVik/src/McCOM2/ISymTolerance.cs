using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, представляющего отклонение размера в графической таблице.
/// </summary>
[Guid("1247AA7B-FBB0-4204-9E3D-C8CA9535DAB5")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymTolerance : IObject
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
    // DispId 0 and DefaultMember agree on Properties. If only one of them changes, late-bound
    // default access and early-bound access stop referring to the same member.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

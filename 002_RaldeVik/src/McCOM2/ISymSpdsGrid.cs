using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, задающего координаты узлов сетки в блочном дереве документа.
/// </summary>
[Guid("C8C19B3D-1237-49B3-A9CB-A3837A98FF04")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsGrid : IObject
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
    // A ComImport interface is dispatched by declaration order, so adding or moving members above
    // this getter changes the vtable slot the host calls.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Интерфейс объекта, хранящего информацию об изображении в блочном дереве документа.
/// </para>
/// </summary>
[Guid("6694B459-4C2D-4D9F-A935-F8FFB8ED2DA2")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymView : IObject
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
    // The getter has no managed body; it is forwarded through the vtable. Its slot follows
    // IDispatch because the interface uses the default dual layout.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

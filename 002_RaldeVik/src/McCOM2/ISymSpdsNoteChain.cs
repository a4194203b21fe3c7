using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, представляющего цепь обозначений позиций на полке в поясняющем тексте блочного дерева документа.
/// </summary>
[Guid("32DAFE2F-35E2-49DC-8DA9-E3AC0967DA93")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsNoteChain : IObject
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
    // MarshalAs Interface hands back a COM interface pointer wrapped for .NET. The doc comment
    // promises an empty collection when the object has no properties.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

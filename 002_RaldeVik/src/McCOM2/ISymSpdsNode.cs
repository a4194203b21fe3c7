using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Интерфейс базового объекта узла в поясняющем тексте блочного дерева документа</para>
/// </summary>
[Guid("6DB1F660-AAFF-41C5-A854-6B4D2730BC55")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsNode : IObject
{
  /// <summary>Свойства объекта
  ///<para>Properties</para>
  /// </summary>
  /// <returns>Коллекция свойств. Если объект не содержит свойств, то возвращается пустая коллекция.
  ///<para>Properties collection. If items in collection are absent, returns empty collection.</para>
  /// </returns>
  [DispId(0)]
  PropertiesCollection Properties
  {
    // TypeIdentifier with the Guid above makes this an embedded interop type. Equivalence with
    // other copies rests on that Guid, so it must stay unchanged.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

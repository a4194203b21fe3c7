using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс базового объекта фрагмента в блочном дереве документа
/// </summary>
[Guid("01B4E463-EAB6-4515-83B9-03DEA52F2AF1")]
[ComImport]
[DefaultMember("Properties")]
[TypeIdentifier]
public interface ISymSpdsFragment : IObject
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
    // InternalCall with no body means the runtime routes this getter through the COM vtable.
    // DispId 0 matches DefaultMember, so late-bound callers reach Properties without naming it.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    get;
  }
}

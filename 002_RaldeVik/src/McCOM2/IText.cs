using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Интерфейс объекта, представляющего текст проставки в графической таблице</para>
/// </summary>
[Guid("36211DC3-B2F0-4809-8A5D-F9287A41DFB2")]
[ComImport]
[DefaultMember("Text")]
[TypeIdentifier]
public interface IText
{
  /// <summary>
  /// <para>Свойство текста проставки в графической таблице</para>
  /// </summary>
  /// <returns>
  /// <para>Текст проставки</para>
  /// </returns>
  [DispId(0)]
  string Text
  {
    // Getter then setter is the vtable order the host expects. Text is marshalled as a BSTR in
    // both directions, and DispId 0 makes it the default member.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // In means the string is only sent to the host. The caller's value is never written back after
    // the call.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }
}

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// <para>Интерфейс ячейки таблиц СПДС.</para>
/// </summary>
[Guid("DEE3F49C-85C8-41C0-B0CA-DDAD069484F4")]
[ComImport]
[DefaultMember("Text")]
[TypeIdentifier]
public interface ISymTableCell
{
  /// <summary>
  /// <para>Свойство текста ячейки таблицы.</para>
  /// </summary>
  /// <returns>
  /// <para>Текст ячейки таблицы.</para>
  /// </returns>
  [DispId(0)]
  string Text
  {
    // The getter precedes the setter in vtable order, and the host expects that order. Swapping
    // them swaps which call reads and which writes.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    // In passes the BSTR to the host only, and nothing is copied back. DispId 0 makes Text the
    // default member for late-bound assignment.
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }
}

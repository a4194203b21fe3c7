using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace McCOM2;

/// <summary>
/// Интерфейс объекта, представляющего параметры записи отклонения размера в графической таблице.
/// </summary>
[Guid("2F8A8DFC-11CE-482D-9A85-D8E875CF5828")]
[ComImport]
[DefaultMember("Value")]
[TypeIdentifier]
public interface IToleranceRecord
{
  /// <summary>
  /// This member reserves two vtable slots so that the Value accessors land where the host expects
  /// them. Removing it shifts every later call onto the wrong method.
  /// </summary>
  [SpecialName]
  void _VtblGap1_2();

  /// <summary>
  /// <para>Установка/получение всей записи целиком</para>
  /// <para>Get or Set whole record</para>
  /// </summary>
  [DispId(0)]
  string Value
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    get;
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [param: In]
    [param: MarshalAs(UnmanagedType.BStr)]
    set;
  }
}

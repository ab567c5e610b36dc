/*
 * Declares a dual COM interface wrapping a native handle that can be read as an IntPtr or as a
 * 64-bit integer, and that can be detached or closed.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("12001048-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IHandle
{

  [DispId(1)]
  IEngine Application
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return:
        MarshalAs(UnmanagedType.Interface)]
    get;
  }

  /// <summary>
  /// The width of IntPtr follows the process bitness, while HandleAsInt64 is a 64-bit long in every
  /// process.
  /// </summary>
  [DispId(2)]
  IntPtr Handle { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(3)]
  long HandleAsInt64 { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  /// <summary>
  /// Returns an IntPtr rather than void, so the handle value comes back to the caller.
  /// </summary>
  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  IntPtr Detach();

  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CloseHandle();
}
}

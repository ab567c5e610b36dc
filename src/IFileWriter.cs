/*
 * Declares a COM interface, reachable only through IUnknown vtable calls, that opens a named
 * target, takes byte arrays and closes.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200103B-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FNonExtensible)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[ComImport]
public interface IFileWriter
{

  /// <summary>
  /// BufferSize is passed by reference in both directions, so the callee can replace the caller's
  /// value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Open(
      [MarshalAs(UnmanagedType.BStr), In] string FileName,
      [In, Out] ref int BufferSize);

  [MethodImpl(MethodImplOptions.InternalCall)]
  void Write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType =
      VarEnum.VT_UI1), In] byte[] Data);

      [MethodImpl(MethodImplOptions.InternalCall)]
  void Close();


}
}

/*
 * Declares a dispatchable, dual COM interface over a parameter set that can be copied from another
 * instance and persisted to a file path or to memory. SaveToMemory hands back an IHandle, and
 * LoadFromMemory reads a raw 64-bit handle value.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200103C-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
    | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IFontFormattingDetectionParams
{

  [DispId(2)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CopyFrom([MarshalAs(UnmanagedType.Interface), In] FontFormattingDetectionParams
      From);

  [DispId(3)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

  [DispId(5)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return:
      MarshalAs(UnmanagedType.Interface)]
  IHandle SaveToMemory();

  /// <summary>
  /// Takes the handle as a long, the same type that IHandle.HandleAsInt64 returns.
  /// </summary>
  [DispId(6)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void LoadFromMemory([In] long HGlobal);
}
}

/*
 * Declares a dual COM interface over HTML export settings that can be copied from another instance
 * and persisted to a file, to memory through an IHandle, or to XML. Loading from memory takes the
 * raw handle as a long.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200104A-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IHTMLExportParams
{

  /// <summary>
  /// From is typed as the HTMLExportParams class but is marshaled as a COM interface pointer.
  /// </summary>
  [DispId(9)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CopyFrom([MarshalAs(UnmanagedType.Interface), In] HTMLExportParams From);

  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string Path);

  [DispId(11)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void LoadFromFile([MarshalAs(UnmanagedType.BStr), In] string Path);

  [DispId(12)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return:
      MarshalAs(UnmanagedType.Interface)]
  IHandle SaveToMemory();

  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void LoadFromMemory([In] long HGlobal);

  /// <summary>
  /// FHidden marks the XML pair as hidden in the type library, so object browsers do not list them,
  /// though they stay callable.
  /// </summary>
  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) TypeLibFuncFlags.FHidden)]
  void SaveToXML([MarshalAs(UnmanagedType.BStr), In] string Path);

  [DispId(15)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc((short) TypeLibFuncFlags.FHidden)]
  void LoadFromXML([MarshalAs(UnmanagedType.BStr), In] string Path);
}
}

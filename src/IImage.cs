/*
 * Declares a dual COM interface over an image that reports its size, resolutions and color type.
 * It can write itself to a file, produce a bitmap handle or estimate a bitmap size. Each of these
 * takes an IImageModification, which is optional only for WriteToFile.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200104C-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IImage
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

  [DispId(2)]
  int Width { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(3)]
  int Height { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(4)]
  int XResolution { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(5)]
  int YResolution { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(6)]
  ImageColorTypeEnum ImageColorType { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  /// <summary>
  /// Optional lets callers omit Modification and ExtendedParams. IUnknownConstant makes an omitted
  /// ExtendedParams default to a null IUnknown rather than a missing value.
  /// </summary>
  [DispId(7)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void WriteToFile([MarshalAs(UnmanagedType.BStr), In] string FileName, [In]
      ImageFileFormatEnum Format, [MarshalAs(UnmanagedType.Interface), In,
      Optional] IImageModification Modification, [MarshalAs(UnmanagedType.IUnknown),
      In, Optional, IUnknownConstant] object ExtendedParams)

      ;

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(8)]
  [return:
      MarshalAs(UnmanagedType.Interface)]
  IHandle GetBitmap([MarshalAs(UnmanagedType.Interface), In] IImageModification
      Modification);


  /// <summary>
  /// Takes the same kind of modification argument as GetBitmap and returns the size as an int.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(9)]
  int EstimateBitmapSize([MarshalAs(UnmanagedType.Interface), In] IImageModification
      Modification);


}
}

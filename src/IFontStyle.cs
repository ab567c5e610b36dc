/*
 * Declares a dual COM interface for one font style. It has read-only flags and counts, read-write
 * bold, italic, underline, strikeout and small-caps switches, and integer scale, spacing, size,
 * baseline and color values. The font name and type can only be changed together through SetFont.
 * Each call is forwarded by the runtime to the COM object, so the declaration order must match the
 * object's vtable, and each accessor repeats its property's DispId.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200103E-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual
    | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IFontStyle
{

  /// <summary>
  /// Returns an IEngine, marshaled as a COM interface pointer.
  /// </summary>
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
  /// Read-only, like OverriddenStyleParams below.
  /// </summary>
  [DispId(2)]
  bool IsBaseFont { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(3)]
  int OverriddenStyleParams { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(4)]
  bool IsBold
  {
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    // Setter parameters are marked In, so values flow only to the COM object.
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  [DispId(5)]
  bool IsItalic
  {
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  [DispId(6)]
  bool IsUnderlined
  {
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  [DispId(7)]
  bool IsStrikeout
  {
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  [DispId(8)]
  bool IsSmallCaps
  {
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  /// <summary>
  /// HorizontalScale, Spacing, FontSize, BaseLine and Color travel as raw integers, and no unit or
  /// range is enforced on the managed side.
  /// </summary>
  [DispId(9)]
  int HorizontalScale
  {
    [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)] get;
    [DispId(9)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
  }

  [DispId(10)]
  int Spacing
  {
    [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)] get;
    [DispId(10)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
  }

  [DispId(11)]
  int FontSize
  {
    [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] get;
    [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
  }

  /// <summary>
  /// FontName and FontType have getters only, so SetFont is the single way to change them, and it
  /// sets both in one call.
  /// </summary>
  [DispId(12)]
  string FontName
  {
    [DispId(12)][MethodImpl(MethodImplOptions.InternalCall)] [return:
        MarshalAs(UnmanagedType.BStr)] get;
  }

  [DispId(13)]
  FontTypeEnum FontType { [DispId(13)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(14)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetFont([MarshalAs(UnmanagedType.BStr), In] string FontName, [In]
      FontTypeEnum FontType);

  [DispId(15)]
  int BaseLine
  {
    [DispId(15)][MethodImpl(MethodImplOptions.InternalCall)] get;
    [DispId(15)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
  }

  [DispId(16)]
  int Color
  {
    [DispId(16)][MethodImpl(MethodImplOptions.InternalCall)] get;
    [DispId(16)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
  }

}
}

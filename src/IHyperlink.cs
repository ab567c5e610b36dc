/*
 * Declares a dual COM interface for a hyperlink with a read-write string target, a read-write
 * scheme value and a ParseTarget call that returns a scheme.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("1200104B-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IHyperlink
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
  /// Target is marshaled as a BSTR in both directions.
  /// </summary>
  [DispId(2)]
  string Target
  {
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return:
        MarshalAs(UnmanagedType.BStr)]
    get;
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In, MarshalAs(UnmanagedType.BStr)]
    set;
  }

  [DispId(3)]
  HyperlinkSchemeEnum Scheme
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    get;
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [param:
        In]
    set;
  }

  /// <summary>
  /// ParseTarget takes no arguments, so whatever it returns comes from the object's own state.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(4)]
  HyperlinkSchemeEnum ParseTarget();
}

}

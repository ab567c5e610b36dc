/*
 * Declares a dual COM collection of IFuzzyString items that can be enumerated, counted and read by
 * index, either through the default indexer or through the Item method.
 */
namespace FREngine
{

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

[Guid("12001047-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IFuzzyStrings : IEnumerable
{
  /// <summary>
  /// The new modifier redeclares IEnumerable.GetEnumerator so that it gets its own DispId and
  /// vtable slot in this interface.
  /// </summary>
  [DispId(1)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  new IEnumerator GetEnumerator();

  /// <summary>
  /// This is named Element because the default indexer name Item would clash with the Item method
  /// below. DispId 0 makes it the default member.
  /// </summary>
  [IndexerName("Element")]
  [DispId(0)] // DISPID_VALUE
  IFuzzyString this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(2)]
  IEngine Application { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  [DispId(3)]
  int Count { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  [DispId(4)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IFuzzyString Item([In] int Index);
}

}

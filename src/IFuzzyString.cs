/*
 * Declares a dual COM interface exposing a length and, for each position, a string read through an
 * indexer.
 */
namespace FREngine
{

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[Guid("12001046-0000-1056-976E-008048D53AE3")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FNonExtensible)]
[ComImport]
public interface IFuzzyString
{
  [DispId(1)]
  int Length { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

  /// <summary>
  /// IndexerName publishes the indexer under the name CharacterVariants instead of the default
  /// Item.
  /// </summary>
  [DispId(2)]
  [IndexerName("CharacterVariants")]
  string this[[In] int Position] { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return:
      MarshalAs(UnmanagedType.BStr)] get; }

}

}

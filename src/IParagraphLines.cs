/*
 * Declares the COM collection of a paragraph's lines, obtained from IParagraph.Lines; it can be
 * walked with foreach, indexed, or read by Item, and every call forwards to the native object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	/// <summary>
	/// Deriving from IEnumerable lets foreach call GetEnumerator, which the native object serves;
	/// items arrive typed as object and are cast to IParagraphLine by the foreach variable's type.
	/// </summary>
	[ComImport]
	[Guid("12001069-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IParagraphLines : IEnumerable
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks the indexer as the default member, so late-bound callers can index the
		/// collection without naming it; IndexerName gives it the name Element.
		/// </summary>
		[IndexerName("Element")]
		[DispId(0)]
		IParagraphLine this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(2)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(3)]
		int Count { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IParagraphLine Item([In][MarshalAs(UnmanagedType.I4)] int Index);
	}
}

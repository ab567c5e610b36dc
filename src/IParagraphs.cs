/*
 * Declares the COM collection of paragraphs. It supports foreach, indexing, lookup by Item, and
 * IndexOf, a reverse lookup from a paragraph object to its index, and every member forwards to the
 * native object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	[ComImport]
	[Guid("1200106B-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IParagraphs : IEnumerable
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers; C# code uses
		/// paragraphs[i], and IndexerName shows it to other languages and reflection as Element.
		/// </summary>
		[IndexerName("Element")]
		[DispId(0)]
		IParagraph this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)][DispId(0)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(2)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(3)]
		int Count { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IParagraph Item([In][MarshalAs(UnmanagedType.I4)] int Index);
		/// <summary>
		/// Takes the paragraph as an interface pointer, and the native object decides what counts
		/// as a match; this declaration does not define the result for a paragraph outside the
		/// collection.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int IndexOf([In][MarshalAs(UnmanagedType.Interface)] IParagraph Paragraph);
	}
}

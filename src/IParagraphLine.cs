/*
 * Declares the COM view of one line of a paragraph, as handed out by IParagraphLines. Every member
 * is a read-only getter forwarded to the native object: four edge coordinates, a baseline, and
 * FirstCharIndex with CharactersCount describing the line's characters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	[ComImport]
	[Guid("12001068-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IParagraphLine
	{
		/// <summary>
		/// Late-bound callers invoke members by these DispIds, so changing one breaks dispatch
		/// calls even though early-bound vtable calls keep working.
		/// </summary>
		[DispId(1)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(2)]
		int Left { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(3)]
		int Top { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(4)]
		int Right { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(5)]
		int Bottom { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(7)]
		int BaseLine { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(8)]
		int FirstCharIndex { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(9)]
		int CharactersCount { [DispId(9)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}

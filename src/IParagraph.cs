/*
 * Declares the COM view of one paragraph so managed code can read its bounds, text and
 * sub-collections and can edit its characters, hyperlinks, bookmarks and style. Every member has
 * an InternalCall body, so the runtime forwards each call to the native object, either through the
 * vtable or through IDispatch by DispId, since the type is dual. Most editing members address text
 * the same way: an int character position, often paired with a count. A ComImport interface maps
 * its members to vtable slots in declaration order, so members must not be reordered, inserted or
 * removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	/// <summary>
	/// ComImport means the CLR supplies no implementation: casting a COM object to this type
	/// queries that object for the interface by this Guid, so the Guid must match the native type
	/// library.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("12001067-0000-1056-976E-008048D53AE3")]
	public interface IParagraph
	{
		[DispId(1)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The setter takes the ParagraphParams coclass type, which is marshaled as a plain
		/// interface pointer.
		/// </summary>
		[DispId(2)]
		ParagraphParams ExtendedParams { [return: MarshalAs(UnmanagedType.Interface)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(2)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(3)]
		IParagraphLines Lines { [return: MarshalAs(UnmanagedType.Interface)][DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(4)]
		IWords Words { [return: MarshalAs(UnmanagedType.Interface)][DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(5)]
		int Left { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(6)]
		int Top { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(7)]
		int Right { [DispId(7)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(8)]
		int Bottom { [DispId(8)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The BSTR is converted to a new managed string and freed on every read, so each access
		/// crosses into native code and allocates; read it once into a local inside loops.
		/// </summary>
		[DispId(9)]
		string Text { [return: MarshalAs(UnmanagedType.BStr)][DispId(9)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(10)]
		int Length { [DispId(10)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Fills a caller-supplied ICharParams instead of returning one, so the caller must create
		/// that object before the call and then read it afterwards.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetCharParams([In] int Position, [In][MarshalAs(UnmanagedType.Interface)] ICharParams Result);
		/// <summary>
		/// Position and Count select the span to change; the two mask ints are passed through
		/// unchanged and interpreted only by the native object.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCharParams([In] int Position, [In] int Count, [In][MarshalAs(UnmanagedType.Interface)] ICharParams Params, [In] int CharFlagMask, [In] int StyleFlagMask);
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int NextGroup([In] int Position, [In] int CharFlagMask, [In] int StyleFlagMask);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Insert([In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string String, [In][MarshalAs(UnmanagedType.Interface)] ICharParams Params);
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ICharParams GetDropCapCharParams([In] int Pos);
		[DispId(16)]
		int DropCapCharsCount { [DispId(16)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In][DispId(16)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		/// <summary>
		/// The -1 default is compiled into each call site, so Remove(p) sends ToPos = -1; the
		/// native object decides what range that selects.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In] int FromPos, [In] int ToPos = -1);
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string Range([In] int FromPos, [In] int ToPos);
		[DispId(19)]
		ITabPositions TabPositions { [return: MarshalAs(UnmanagedType.Interface)][DispId(19)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// IndexerName exposes the indexer to reflection and other languages as a property named
		/// Hyperlink, while C# code writes paragraph[pos]; the indexer is get-only, so links are
		/// changed through SetHyperlink.
		/// </summary>
		[IndexerName("Hyperlink")]
		[DispId(20)]
		IHyperlink this[[In] int Position] { [return: MarshalAs(UnmanagedType.Interface)][DispId(20)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetHyperlink([In][MarshalAs(UnmanagedType.I4)] int Position, [In][MarshalAs(UnmanagedType.I4)] int Count, [In][MarshalAs(UnmanagedType.Interface)] IHyperlink Value);
		/// <summary>
		/// The results come back through the two out ints; the Out attribute tells the marshaller
		/// to copy values back to the caller only, not in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		void GetHyperlinkRange([In][MarshalAs(UnmanagedType.I4)] int Position, [MarshalAs(UnmanagedType.I4), Out] out int StartPos, [MarshalAs(UnmanagedType.I4), Out] out int Count);
		/// <summary>
		/// C# cannot declare a named property that takes a parameter, so this indexed COM property
		/// appears as the method get_Bookmark; pair its Index with BookmarkCount.
		/// </summary>
		[SpecialName]
		[DispId(23)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_Bookmark([In][MarshalAs(UnmanagedType.I4)] int Index);
		[DispId(24)]
		int BookmarkCount { [DispId(24)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBookmark([In] int Position, [In] int Count, [In][MarshalAs(UnmanagedType.BStr)] string Bookmark);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteBookmark([In][MarshalAs(UnmanagedType.BStr)] string Bookmark);
		/// <summary>
		/// Looks up a bookmark by its name string, unlike get_Bookmark, which goes by index.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetBookmarkRange([In][MarshalAs(UnmanagedType.BStr)] string Bookmark, out int StartPos, out int Count);
		[DispId(28)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		IWordRecognitionVariants GetWordRecognitionVariants([In] int Position);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertParagraphBreak([In] int Position, [In][MarshalAs(UnmanagedType.Interface)] ICharParams CharParams);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertText([In] int Pos, [In][MarshalAs(UnmanagedType.Interface)] IText Text);
		[DispId(31)]
		IParagraphStyle ParagraphStyle { [return: MarshalAs(UnmanagedType.Interface)][DispId(31)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][DispId(31)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
		[DispId(32)]
		ListParams ListParams { [return: MarshalAs(UnmanagedType.Interface)][DispId(32)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Another indexed COM property shown as a get_ method: it takes a character position and
		/// returns a 32-bit int.
		/// </summary>
		[SpecialName]
		[DispId(33)]
		[return: MarshalAs(UnmanagedType.I4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_ColumnNumber([In][MarshalAs(UnmanagedType.I4)] int Position);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertTab([In] int Position, [In][MarshalAs(UnmanagedType.Interface)] ITabPosition Tabulation, [In][MarshalAs(UnmanagedType.Interface)] ICharParams CharParams);
		/// <summary>
		/// Indexed by Index like get_Bookmark, but paired with UserBookmarkCount instead of
		/// BookmarkCount.
		/// </summary>
		[SpecialName]
		[DispId(35)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		string get_UserBookmark([In][MarshalAs(UnmanagedType.I4)] int Index);
		[DispId(36)]
		int UserBookmarkCount { [DispId(36)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}

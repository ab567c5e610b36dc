/*
 * Declares the read-only COM view of a paragraph style, giving its base font, role, heading level
 * and name. It has no setters, so a style cannot be edited through this type;
 * IParagraph.ParagraphStyle has a setter for assigning a different style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("1200106C-0000-1056-976E-008048D53AE3")]
	public interface IParagraphStyle
	{
		[DispId(1)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(3)]
		IFontStyle BaseFont { [return: MarshalAs(UnmanagedType.Interface)][DispId(3)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The enum travels across COM as its underlying integer, so its numeric values must match
		/// the native definitions.
		/// </summary>
		[DispId(4)]
		ParagraphRoleEnum ParagraphRole { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(5)]
		int HeadingLevel { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
		[DispId(6)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)][DispId(6)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}

/*
 * Declares the COM interface for copying a paragraph parameter set and for persisting it. Saving
 * and loading come in pairs: SaveToFile and LoadFromFile take a path string, while SaveToMemory
 * returns an IHandle and LoadFromMemory takes a raw handle value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	[ComImport]
	[Guid("1200106A-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IParagraphParams
	{
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] ParagraphParams From);
		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadFromFile([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHandle SaveToMemory();
		/// <summary>
		/// The handle is passed as a 64-bit long, so it keeps full pointer width in 64-bit
		/// processes.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadFromMemory([In] long HGlobal);
	}
}

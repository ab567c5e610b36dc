/*
 * Declares the COM interface for ALTO export settings, with the copy, file, memory and XML save
 * and load members the settings classes also carry.
 */
using System;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this interface as dual and calls members
	/// through the vtable in declaration order. Reordering members breaks calls into the native
	/// object, and changing a DispId breaks late-bound calls.
	/// </summary>
	[Guid("12001005-0000-1056-976E-008048D53AE3")]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IAltoExportParams
	{
		[DispId(2)]
		void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] AltoExportParams From);

		[DispId(3)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(4)]
		void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHandle SaveToMemory();

		[DispId(6)]
		void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// FHidden keeps this member out of type-library browsing only; it can still be called from
		/// code.
		/// </summary>
		[DispId(9)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(10)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);
	}
}

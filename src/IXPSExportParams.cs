/*
 * Declares the dual COM interface behind XPSExportParams, with copy, file, memory and XML save and
 * load calls whose bodies come from the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{

/// <summary>
/// Slots follow IDispatch in declaration order, so this order must stay as it is for early-bound
/// calls.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
[Guid("120010E3-0000-1056-976E-008048D53AE3")]
public interface IXPSExportParams
{
	/// <summary>
	/// CopyFrom takes another XPSExportParams passed as a COM interface pointer.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] XPSExportParams From);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IHandle SaveToMemory();

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadFromMemory([In] long HGlobal);

	/// <summary>
	/// DispIds jump from 6 to 11 here; each number has to match the COM object's own, or late-bound
	/// calls reach the wrong member.
	/// </summary>
	[DispId(11)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(12)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
}
}

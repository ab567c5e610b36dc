/*
 * ComImport with the Guid makes "new XPSExportParamsClass()" create the COM object. Each extern
 * InternalCall method has no managed body and is forwarded to that object, with BSTR strings and
 * COM interface pointers crossing the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{

[Guid("12002037-0000-1056-976E-008048D53AE3")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class XPSExportParamsClass : IXPSExportParams, XPSExportParams
{
	/// <summary>
	/// The DispIds must match the COM object's dispatch IDs, because late-bound IDispatch calls are
	/// routed by these numbers.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] XPSExportParams From);

	[DispId(3)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(4)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(5)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	virtual public extern IHandle SaveToMemory();

	[DispId(6)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void LoadFromMemory([In] long HGlobal);

	/// <summary>
	/// Hidden from type-library browsers by FHidden, but still callable through DispId 11, as
	/// LoadFromXML is through 12.
	/// </summary>
	[DispId(11)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(12)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	virtual public extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
}
}

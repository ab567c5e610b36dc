/*
 * ComImport with the Guid lets "new XMLExportParamsClass()" create the object through COM. Each
 * extern InternalCall method has no managed body, so every call is forwarded to that COM object,
 * with strings marshalled as BSTRs and interfaces as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{

[Guid("12002036-0000-1056-976E-008048D53AE3")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class XMLExportParamsClass : IXMLExportParams, XMLExportParams
{
	/// <summary>
	/// DispId values are the dispatch IDs that late-bound callers invoke by, so changing one breaks
	/// those callers.
	/// </summary>
	[DispId(2)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void CopyFrom([In] [MarshalAs(UnmanagedType.Interface)] XMLExportParams From);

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
	/// FHidden only hides this method from type-library browsers, and callers can still invoke it
	/// by DispId 13.
	/// </summary>
	[DispId(13)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void SaveToXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);

	[DispId(14)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	virtual public extern void LoadFromXML([In] [MarshalAs(UnmanagedType.BStr)] string Path);
}
}

/*
 * Declares a COM interface whose only member is the read-only Application property, which returns
 * the owning engine.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("120010CF-0000-1056-976E-008048D53AE3")]
	public interface IPictureChange
	{
		[DispId(1)]
		IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }
	}
}

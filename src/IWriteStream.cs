using System;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// The write twin of IReadStream: the caller implements it and the engine calls it, by vtable
	/// order, to hand over the bytes it saves.
	/// </summary>
	[
		ComImport,
		Guid("120010EA-0000-1056-976E-008048D53AE3"),
		TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation),
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
	]
	public interface IWriteStream
	{
		void Write([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1), In()] Byte[] Data);

		void Close();
	}
}

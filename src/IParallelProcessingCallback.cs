/*
 * Declares a callback interface with a single method that receives a warning text and a
 * timeout-handling mode it may change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace FREngine
{
	/// <summary>
	/// InterfaceIsIUnknown makes this a vtable-only interface with no IDispatch, which is why its
	/// method carries no DispId.
	/// </summary>
	[ComImport]
	[Guid("1200106D-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IParallelProcessingCallback
	{
		/// <summary>
		/// Mode is passed by ref with both In and Out, so the handler sees the incoming value and
		/// any value it assigns is copied back to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnWaitIntervalExceeded([In][MarshalAs(UnmanagedType.BStr)] string Warning, [In][Out] ref TimeoutHandlingModeEnum Mode);
	}
}

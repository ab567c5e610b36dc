/*
 * Declares the dual COM interface through which a loader is reached; InprocLoader and
 * OutprocLoader both derive from it and share its Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("120010E0-0000-1056-976E-008048D53AE3")]
	public interface IEngineLoader
	{
		/// <summary>
		/// InternalCall marks the body as supplied by the COM object, so nothing runs in managed
		/// code here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ExplicitlyUnload();

		/// <summary>
		/// Every string parameter defaults to "0" and the flag defaults to false, so callers can
		/// omit any of them; strings go out as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEngine InitializeEngine(
			[In] [MarshalAs(UnmanagedType.BStr)] string CustomerProjectId = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string LicensePath = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string LicensePassword = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string FREngineDataFolder = "0",
			[In] [MarshalAs(UnmanagedType.BStr)] string FREngineTempFolder = "0",
			[In] bool IsSharedCPUCoresMode = false);
	}
}

/*
 * Holds font-formatting detection settings inside a native COM object. Its state can be copied
 * from another instance with CopyFrom, or saved and restored either through a file named by a BSTR
 * path or through memory. For memory, SaveToMemory returns an IHandle while LoadFromMemory takes a
 * 64-bit HGlobal value.
 */
using System;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// CLSID used by ComImport, so constructing this class creates the native settings object.
	/// </summary>
	[Guid("12002009-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FontFormattingDetectionParamsClass : IFontFormattingDetectionParams, FontFormattingDetectionParams
	{
		// Specified by IFontFormattingDetectionParams
		[DispId(2)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] FontFormattingDetectionParams From);
		
		// Specified by IFontFormattingDetectionParams
		[DispId(3)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		// Specified by IFontFormattingDetectionParams
		[DispId(4)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		// Specified by IFontFormattingDetectionParams
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();
		
		// Specified by IFontFormattingDetectionParams
		[DispId(6)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}
}

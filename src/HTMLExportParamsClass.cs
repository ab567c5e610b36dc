/*
 * Applies the same settings-object pattern to HTML export. State lives in the native object and
 * moves through CopyFrom, file paths, memory handles, or the XML save and load pair. SaveToXML and
 * LoadFromXML carry FHidden, which hides them from type-library browsers but leaves them callable
 * from code.
 */
using System;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// CLSID of the HTML export settings coclass; as with the other ComImport classes, constructing
	/// this class creates the native object.
	/// </summary>
	[Guid("1200200E-0000-1056-976E-008048D53AE3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class HTMLExportParamsClass : IHTMLExportParams, HTMLExportParams
	{
		// Specified by IHTMLExportParams
		[DispId(9)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] HTMLExportParams From);
		
		// Specified by IHTMLExportParams
		[DispId(10)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		// Specified by IHTMLExportParams
		[DispId(11)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		// Specified by IHTMLExportParams
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IHandle SaveToMemory();
		
		// Specified by IHTMLExportParams
		[DispId(13)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
		
		// Specified by IHTMLExportParams
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(14)]
		public virtual extern void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);
		
		// Specified by IHTMLExportParams
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(15)]
		public virtual extern void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);
	}
}

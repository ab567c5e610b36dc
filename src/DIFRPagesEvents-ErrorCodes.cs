/*
 * Declares managed COM interop bindings: two IDispatch event interfaces with matching delegate
 * types, several parameter-object classes whose extern methods the runtime forwards to the COM
 * object, and integer enums that cross the interop boundary. None of the methods has a managed
 * body. InternalCall with MethodCodeType.Runtime makes the CLR supply each call, so the Guid and
 * DispId values, not the names, bind each declaration to its native member. Each delegate mirrors
 * the parameter list of the event method with the same name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
	/// <summary>
	/// Dispatch-only event interface: incoming calls are routed by DispId, so these numbers must
	/// match the event source's type library, while the method names and their order do not matter.
	/// PreserveSig keeps each signature exactly as written.
	/// </summary>
	[ComImport, Guid("12001003-0000-1056-976E-008048D53AE3"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DIFRPagesEvents
	{
		/// <summary>
		/// PageRemoved passes the removed page object along with its Index, while PageAdded (DispId
		/// 2) passes only the index, and PagesRenumbered passes only the sender.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PageRemoved([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In, MarshalAs(UnmanagedType.Interface)] FRPage Page, [In] int Index);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PageAdded([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In] int Index);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PagesRenumbered([MarshalAs(UnmanagedType.Interface)] FRPages Sender);
	}

	/// <summary>
	/// ComVisible(false) keeps these delegates out of any type library exported from this assembly.
	/// Their parameters and marshaling attributes copy the event methods one for one.
	/// </summary>
	[ComVisible(false)]
	public delegate void DIFRPagesEvents_PageAddedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In] int Index);

	[ComVisible(false)]
	public delegate void DIFRPagesEvents_PageRemovedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender, [In, MarshalAs(UnmanagedType.Interface)] FRPage Page, [In] int Index);

	[ComVisible(false)]
	public delegate void DIFRPagesEvents_PagesRenumberedEventHandler([MarshalAs(UnmanagedType.Interface)] FRPages Sender);

	/// <summary>
	/// The single event reports the rotation and both the mirror and invert flags together in one
	/// call, rather than as separate events.
	/// </summary>
	[ComImport, Guid("12001004-0000-1056-976E-008048D53AE3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface DIImageDocumentEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TransformationMade([In] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);
	}

	[ComVisible(false)]
	public delegate void DIImageDocumentEvents_TransformationMadeEventHandler([In] RotationTypeEnum Rotation, [In] bool WasMirrored, [In] bool WasInverted);

	/// <summary>
	/// Its only member is the explicit value 1. There is no zero member, so
	/// default(DetectColorRegionFlags) is 0 and has no name.
	/// </summary>
	public enum DetectColorRegionFlags
	{
		DCR_Invert = 1
	}

	/// <summary>
	/// Implicit values run from 0 to 3 in declaration order, from DT_SystemDictionary = 0 to
	/// DT_ExternalDictionary = 3. Native code sees only these integers, so reordering or inserting
	/// members changes their meaning.
	/// </summary>
	public enum DictionaryTypeEnum
	{
		DT_SystemDictionary,
		DT_UserDictionary,
		DT_RegularExpression,
		DT_ExternalDictionary
	}

	public enum DitheringMethodEnum
	{
		DM_Bayer,
		DM_FloydSteinberg
	}

	public enum DocumentChangeTypeEnum
	{
		DCT_Picture,
		DCT_Text
	}

	/// <summary>
	/// Because this is a ComImport class with a Guid, constructing it with new activates the COM
	/// class by that Guid. ClassInterfaceType.None generates no class interface, so calls go
	/// through the two implemented interfaces.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("12002005-0000-1056-976E-008048D53AE3")]
	public class DocumentProcessingParamsClass : IDocumentProcessingParams, DocumentProcessingParams
	{
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IHandle SaveToMemory();

		/// <summary>
		/// LoadFromMemory takes the memory handle as a 64-bit integer, whereas SaveToMemory returns
		/// an IHandle interface, so the result of one cannot be passed to the other unchanged.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] DocumentProcessingParams From);
	}

	/// <summary>
	/// The DispIds here start at 2 and differ from DocumentProcessingParamsClass: SaveToFile is 3
	/// here but 6 there. Each class's numbers belong to its own interface and cannot be copied
	/// between classes.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("12002006-0000-1056-976E-008048D53AE3")]
	public class DocumentStructureDetectionParamsClass : IDocumentStructureDetectionParams, DocumentStructureDetectionParams
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] DocumentStructureDetectionParams From);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IHandle SaveToMemory();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromMemory([In] long HGlobal);
	}

	/// <summary>
	/// DT_Auto is 0 and each later member is one more, ending at DT_TechnicalDrawing = 12.
	/// DT_Unknown is 1, a value distinct from DT_Auto.
	/// </summary>
	public enum DocumentTypeEnum
	{
		DT_Auto,
		DT_Unknown,
		DT_Receipt,
		DT_BusinessCard,
		DT_Document,
		DT_Book,
		DT_Id,
		DT_Passport,
		DT_DiscountCard,
		DT_BankCard,
		DT_NotDocument,
		DT_PassportPage,
		DT_TechnicalDrawing
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("12002007-0000-1056-976E-008048D53AE3")]
	public class EBookExportParamsClass : IEBookExportParams, EBookExportParams
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EBookExportParams From);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IHandle SaveToMemory();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		/// <summary>
		/// FHidden flags SaveToXML and LoadFromXML as hidden in the type library. They still
		/// dispatch normally by DispId 15 and 16.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("12002008-0000-1056-976E-008048D53AE3")]
	public class EmptyPageDetectionParamsClass : IEmptyPageDetectionParams, EmptyPageDetectionParams
	{
		/// <summary>
		/// In this class the persistence methods start at DispId 11 and CopyFrom comes last at 15,
		/// another layout that belongs to this interface alone.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IHandle SaveToMemory();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadFromMemory([In] long HGlobal);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EmptyPageDetectionParams From);
	}

	/// <summary>
	/// Only the first code is explicit. C# gives each later member one more, so
	/// FREN_E_INVALID_CREATION_DATE_FORMAT is -2147221502, FREN_E_INVALID_MODIFICATION_DATE_FORMAT
	/// is -2147221501 and FREN_E_PDFA_CONVERSION_FAILED is -2147221500. Inserting a member would
	/// shift every code after it.
	/// </summary>
	public enum ErrorCodes
	{
		FREN_E_PATTERN_TRAINING_ABORTED = -2147221503,
		FREN_E_INVALID_CREATION_DATE_FORMAT,
		FREN_E_INVALID_MODIFICATION_DATE_FORMAT,
		FREN_E_PDFA_CONVERSION_FAILED
	}
}

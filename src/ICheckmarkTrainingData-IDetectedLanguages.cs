/*
 * Declares managed views of COM interfaces for checkmark training data, classification, document
 * comparison, coordinate conversion and language detection, so managed code can call native
 * objects through the runtime's COM interop. Each interface is marked ComImport with a fixed GUID
 * and dual dispatch, its members carry DispId values for late-bound callers, and MarshalAs
 * attributes fix strings as BSTRs and object references as interface pointers. Interfaces feed one
 * another: the factory methods on IClassificationEngine return further interfaces, and the
 * collection interfaces hand out their single-item counterparts. Member order inside an interface
 * sets the vtable slot each call uses, so members must not be reordered, inserted or removed.
 */
namespace FREngine
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using TypeLibTypeFlags = System.Runtime.InteropServices.TypeLibTypeFlags;

	#region ICheckmarkTrainingData interface

	// IID_ICheckmarkTrainingData = {1200101B-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("1200101B-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICheckmarkTrainingData
	{
		#region ICheckmarkTrainingData Members

		/// <summary>
		/// The property has only a getter, so assigning Application does not compile; the value
		/// comes back as an IEngine interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(1)]
		IEngine Application
		{
			// MethodImplAttribute only applies to methods, so InternalCall and the DispId are
			// placed on the accessor itself rather than on the property.
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Path is marshaled as a BSTR, and a null string arrives on the native side as a null
		/// BSTR.
		/// </summary>
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveToFile (
			[In, MarshalAs(UnmanagedType.BStr)] string Path
			);

		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void LoadFromFile (
			[In, MarshalAs(UnmanagedType.BStr)] string Path
			);

		/// <summary>
		/// The returned IHandle is a COM object held through a runtime callable wrapper, whose
		/// native reference is dropped only when the wrapper is collected or released explicitly.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IHandle SaveToMemory ();

		/// <summary>
		/// The handle crosses as a plain 64-bit integer passed by value, so the marshaler copies
		/// the number unchanged, with no pointer conversion.
		/// </summary>
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void LoadFromMemory (
			[In] Int64 HGlobal
			);

		/// <summary>
		/// From is marshaled as an ICheckmarkTrainingData interface pointer, so any object exposing
		/// that interface can be passed.
		/// </summary>
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CopyFrom (
			[In, MarshalAs(UnmanagedType.Interface)] ICheckmarkTrainingData From
			);

		#endregion
	}

	#endregion

	#region IClassificationEngine interface

	// IID_IClassificationEngine = {120010C1-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010C1-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IClassificationEngine
	{
		#region IClassificationEngine Members

		/// <summary>
		/// These methods take no managed state; each result is a new interface wrapper around
		/// whatever the native engine returns.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		ITrainingData CreateTrainingData ();

		/// <summary>
		/// Page is passed as an interface pointer; the returned IClassificationObject can then be
		/// added to an IClassificationObjects collection through its Add method.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IClassificationObject CreateObjectFromPage (
			[In, MarshalAs(UnmanagedType.Interface)] FRPage Page
			);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IClassificationObject CreateObjectFromDocument (
			[In, MarshalAs(UnmanagedType.Interface)] FRDocument Document
			);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		ITrainer CreateTrainer ();

		/// <summary>
		/// FilePath is sent as a BSTR, and the model is returned as an IModel interface.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IModel CreateModelFromFile (
			[In, MarshalAs(UnmanagedType.BStr)] string FilePath
			);

		#endregion
	}

	#endregion

	#region IClassificationObject interface

	// IID_IClassificationObject = {120010B4-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010B4-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IClassificationObject
	{
		#region IClassificationObject Members

		/// <summary>
		/// Description can be read and written; the setter's [param: In] targets the implicit value
		/// parameter, so the string is marshaled one way only.
		/// </summary>
		[DispId(1)]
		string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set; 
		}

		/// <summary>
		/// Getter only, returned as a plain 32-bit integer with no conversion.
		/// </summary>
		[DispId(2)]
		int SuitableClassifiers
		{
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		#endregion
	}

	#endregion

	#region IClassificationObjects interface

	// IID_IClassificationObjects = {120010B5-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010B5-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IClassificationObjects : IEnumerable
	{
		#region IClassificationObjects Members

		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so foreach over this interface binds
		/// to this declaration with its own DispId and interface marshaling of the enumerator.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator ();

		/// <summary>
		/// C# names an indexer Item by default, which would clash with the Item method at DispId 7;
		/// IndexerName renames it Element, and DispId 0 makes it the default member for late-bound
		/// callers.
		/// </summary>
		[IndexerName("Element")]
		[DispId(0)]
		IClassificationObject this [
			[In] int Index
		]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Value is passed as an interface pointer, so only objects exposing IClassificationObject
		/// can be added.
		/// </summary>
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add (
			[In, MarshalAs(UnmanagedType.Interface)] IClassificationObject Value
			);

		/// <summary>
		/// Index has no [In] attribute but is a value type passed by value, so the marshaler still
		/// sends it in one direction only.
		/// </summary>
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void DeleteAt (
			int Index
			);

		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void DeleteAll ();

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Description crosses as a BSTR and the result comes back as a plain int.
		/// </summary>
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Find (
			[In, MarshalAs(UnmanagedType.BStr)] string Description
			);

		/// <summary>
		/// Returns the same element type as the Element indexer but is reached through DispId 7
		/// instead of 0, so late-bound callers can use either.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IClassificationObject Item (
			[In] int Index
			);

		#endregion
	}

	#endregion

	#region IClassificationResult interface

	// IID_IClassificationResult = {120010BC-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010BC-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IClassificationResult
	{
		#region IClassificationResult Members

		/// <summary>
		/// CategoryLabel is read-only and comes back as a BSTR converted to a managed string.
		/// </summary>
		[DispId(1)]
		string CategoryLabel
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Probability is returned as a double, copied without conversion.
		/// </summary>
		[DispId(2)]
		double Probability
		{
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		#endregion
	}

	#endregion

	#region IClassificationResults interface

	// IID_IClassificationResults = {120010BD-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010BD-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IClassificationResults : IEnumerable
	{
		#region IClassificationResults Members

		/// <summary>
		/// As in IClassificationObjects, the new declaration takes the place of
		/// IEnumerable.GetEnumerator for foreach.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator ();

		/// <summary>
		/// Renamed to Element for the same reason as in IClassificationObjects: the Item method
		/// below would otherwise clash with the indexer's default name.
		/// </summary>
		[IndexerName("Element")]
		[DispId(0)]
		IClassificationResult this [
			[In] int Index
		]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IClassificationResult Item (
			[In] int Index
			);

		/// <summary>
		/// Count uses DispId 3 here but DispId 5 in IClassificationObjects, so late-bound code
		/// cannot reuse one dispatch id across these collections.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		#endregion
	}

	#endregion

	#region IColorObjectsProhibitingParams interface

	// IID_IColorObjectsProhibitingParams = {12001021-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("12001021-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IColorObjectsProhibitingParams
	{
		#region IColorObjectsProhibitingParams Members

		[DispId(1)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// ColorHues is read-write; both directions marshal an IIntsCollection interface pointer.
		/// </summary>
		[DispId(2)]
		IIntsCollection ColorHues
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set; 
		}

		/// <summary>
		/// BackgroundColor is a plain int in both directions, passed as its raw bit pattern.
		/// </summary>
		[DispId(3)]
		int BackgroundColor
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set; 
		}

		/// <summary>
		/// In COM interop a bool on an interface member is marshaled as a VARIANT_BOOL by default,
		/// not as a one-byte value.
		/// </summary>
		[DispId(4)]
		bool RestoreColorObjectsAfterProcessing
		{
			[DispId(4)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
			[DispId(4)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			[param: In]
			set; 
		}

		#endregion
	}

	#endregion

	#region IComparator interface

	// IID_IComparator = {120010C9-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010C9-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComparator
	{
		#region IComparator Members

		[DispId(1)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// The property type shares its name with the property; getter only, so callers change
		/// settings through the returned object rather than by assignment.
		/// </summary>
		[DispId(2)]
		ComparisonParams ComparisonParams
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Dispatch ids jump from 2 to 10; gaps are allowed, because vtable slots follow
		/// declaration order and not DispId values.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IComparisonResult CompareDocuments (
			[In, MarshalAs(UnmanagedType.Interface)] FRDocument RefDocument,
			[In, MarshalAs(UnmanagedType.Interface)] FRDocument UserDocument,
			[In, MarshalAs(UnmanagedType.Interface)] IIntsCollection RefPageIndices,
			[In, MarshalAs(UnmanagedType.Interface)] IIntsCollection UserPageIndices
			);

		/// <summary>
		/// Both pages are passed as interface pointers, and the result comes back through the same
		/// IComparisonResult type as CompareDocuments.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IComparisonResult ComparePages (
			[In, MarshalAs(UnmanagedType.Interface)] FRPage RefPage,
			[In, MarshalAs(UnmanagedType.Interface)] FRPage UserPage
			);

		#endregion
	}

	#endregion

	#region IComparisonResult interface

	// IID_IComparisonResult = {120010CA-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010CA-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IComparisonResult
	{
		#region IComparisonResult Members

		[DispId(1)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		[DispId(2)]
		IChanges Changes
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Format is passed as the enum's underlying integer; ExportParams is optional and
		/// marshaled as a bare IUnknown pointer, so any COM object can be given there.
		/// </summary>
		[DispId(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Export (
			[In, MarshalAs(UnmanagedType.BStr)] string FilePath,
			[In] ComparatorExportFormatEnum Format,
			[Optional, MarshalAs(UnmanagedType.IUnknown), In, IUnknownConstant] object ExportParams
			);

		/// <summary>
		/// PageIndex is a plain int, and the matching changes come back as an IChanges interface.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IChanges GetChangesForUserPage (
			[In] int PageIndex
			);

		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IChanges GetChangesForReferencePage (
			[In] int PageIndex
			);

		#endregion
	}

	#endregion

	#region IConfusionMatrix interface

	// IID_IConfusionMatrix = {120010B9-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("120010B9-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IConfusionMatrix
	{
		#region IConfusionMatrix Members

		/// <summary>
		/// AxisLabels returns an IStringsCollection interface pointer and has no setter.
		/// </summary>
		[DispId(1)]
		IStringsCollection AxisLabels
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		[DispId(2)]
		int Size
		{
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// A two-argument indexer, read as matrix[row, column]; IndexerName sets its metadata name
		/// to Element, matching the collection interfaces.
		/// </summary>
		[IndexerName("Element")]
		[DispId(3)]
		int this [
			[In] int RowNumber,
			[In] int ColumnNumber
		]
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		#endregion
	}

	#endregion

	#region ICoordinatesConverter interface

	// IID_ICoordinatesConverter = {12001022-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("12001022-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface ICoordinatesConverter
	{
		#region ICoordinatesConverter Members

		[DispId(1)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// The same save and load members as ICheckmarkTrainingData, declared again because the two
		/// interfaces share no base interface here.
		/// </summary>
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveToFile (
			[In, MarshalAs(UnmanagedType.BStr)] string Path
			);

		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void LoadFromFile (
			[In, MarshalAs(UnmanagedType.BStr)] string Path
			);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IHandle SaveToMemory ();

		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void LoadFromMemory (
			[In] Int64 HGlobal
			);

		/// <summary>
		/// X and Y are [In, Out] by reference, so the caller's variables are sent in and then
		/// overwritten with whatever values the native call writes back.
		/// </summary>
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ConvertCoordinates (
			[In] ImageTypeEnum FromPage,
			[In] ImageTypeEnum ToPage,
			[In, Out] ref int X,
			[In, Out] ref int Y
			);

		#endregion
	}

	#endregion

	#region IDetectedLanguage interface

	// IID_IDetectedLanguage = {12001024-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("12001024-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDetectedLanguage
	{
		#region IDetectedLanguage Members

		[DispId(1)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// InternalName is read-only and comes back as a BSTR.
		/// </summary>
		[DispId(2)]
		string InternalName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// WordsCount is a read-only 32-bit integer.
		/// </summary>
		[DispId(3)]
		int WordsCount
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		#endregion
	}

	#endregion

	#region IDetectedLanguages interface

	// IID_IDetectedLanguages = {12001025-0000-1056-976E-008048D53AE3}
	[ComImportAttribute()]
	[GuidAttribute("12001025-0000-1056-976E-008048D53AE3")]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDetectedLanguages : IEnumerable
	{
		#region IDetectedLanguages Members

		/// <summary>
		/// Hides IEnumerable.GetEnumerator, as in the other collection interfaces, so foreach uses
		/// this COM member.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator ();

		[IndexerName("Element")]
		[DispId(0)]
		IDetectedLanguage this [
			[In] int Index
		]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Unlike the other collections, DispId 2 is Application here, so dispatch ids can't be
		/// carried from one collection interface to another.
		/// </summary>
		[DispId(2)]
		IEngine Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(2)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)]
			get; 
		}

		/// <summary>
		/// Item is reached through DispId 4, while the Element indexer is reached through DispId 0.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IDetectedLanguage Item (
			[In] int Index
			);

		#endregion
	}

	#endregion
}

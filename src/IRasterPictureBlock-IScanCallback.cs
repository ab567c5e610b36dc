/*
 * Declares COM interop interfaces through which managed code calls into an external engine: a
 * raster picture block, a byte-reading stream, recognizer parameters, a regular-expression
 * dictionary description, a rectangle-based region, a collection of regions, and a scan callback.
 * None of the interfaces holds managed state; each call is forwarded to the COM object behind the
 * runtime callable wrapper. Dual interfaces can be reached late-bound through their DispId values,
 * while the IUnknown-only interfaces are reached only through vtable slots. In every interface,
 * member order fixes those slots, so members must not be reordered, inserted or removed.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// The block members with DispIds 1 to 19 are declared again here, ahead of the raster-specific
	/// ones from 51. For an imported interface, only the members it declares itself, in this order,
	/// make up its vtable, so leaving them out would shift every later slot.
	/// </summary>
	[
		ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
		Guid("1200107F-0000-1056-976E-008048D53AE3")
	]
	public interface IRasterPictureBlock : IBlock
	{
		[
			DispId(1)
		]
		IEngine Application
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(2)
		]
		BlockTypeEnum Type
		{
			[DispId(2)]
			get;
		}

		[
			DispId(3)
		]
		IRegion Region
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(3)]
			[param: MarshalAs(UnmanagedType.Interface), In()]				
			set;
		}
		
		/// <summary>
		/// IndexerName exposes this indexer as UserProperty instead of the default Item. The value
		/// crosses as a VARIANT, so any type that fits in a VARIANT can be stored under a string
		/// key.
		/// </summary>
		[
			IndexerName("UserProperty"),
			DispId(4)
		]
		object this[[MarshalAs(UnmanagedType.BStr), In()] string Name]
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(4)]
			[param: MarshalAs(UnmanagedType.Struct), In()]
			set;
		}
		
		[
			DispId(5)
		]
		int BackgroundColor
		{
			[DispId(5)]
			get;
		}

		[
			DispId(6)
		]
		string Name
		{
			[DispId(6)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(6)]
			[param: MarshalAs(UnmanagedType.BStr), In()]				
			set;
		}

		[
			DispId(7)
		]
		string Description
		{
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(7)]
			[param: MarshalAs(UnmanagedType.BStr), In()]				
			set;
		}

		[
			DispId(8)
		]
		BlockLayerTypeEnum BlockLayerType
		{
			[DispId(8)]
			get;
		}
		
		[
			DispId(9)
		]
		void Move([In()] int DeltaX, [In()] int DeltaY);
		
		/// <summary>
		/// The GetAs methods run from DispId 10 to 19 in a fixed sequence; keep that sequence,
		/// since callers bound to the vtable depend on each slot position.
		/// </summary>
		[
			DispId(10)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITextBlock GetAsTextBlock();
		
		[
			DispId(11)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBarcodeBlock GetAsBarcodeBlock();
		
		[
			DispId(12)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRasterPictureBlock GetAsRasterPictureBlock();
		
		[
			DispId(13)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ITableBlock GetAsTableBlock();
		
		[
			DispId(14)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICheckmarkBlock GetAsCheckmarkBlock();
		
		[
			DispId(15)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICheckmarkGroup GetAsCheckmarkGroup();
		
		[
			DispId(16)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISeparatorBlock GetAsSeparatorBlock();
		
		[
			DispId(17)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISeparatorGroup GetAsSeparatorGroup();
		
		[
			DispId(18)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IVectorPictureBlock GetAsVectorPictureBlock();
		
		[
			DispId(19)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IAutoAnalysisBlock GetAsAutoAnalysisBlock();
		
		/// <summary>
		/// Raster-only members start at DispId 51, after the shared block members.
		/// </summary>
		[
			DispId(51)
		]
		ImageColorTypeEnum ColorType
		{
			[DispId(51)]
			get;
			[DispId(51)]
			[param: In()]
			set;
		}
		
		[
			DispId(52)
		]
		void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] IRasterPictureBlock From);
		
		[
			DispId(53)
		]
		void SetBlockLayerType([In()] BlockLayerTypeEnum Value);
	}


	/// <summary>
	/// Declared InterfaceIsIUnknown with no DispIds, so calls go only through the vtable, and Read
	/// must stay ahead of Close.
	/// </summary>
	[
		ComImport,
		Guid("12001080-0000-1056-976E-008048D53AE3"), 
		TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation),
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown)
	]
	public interface IReadStream
	{
		/// <summary>
		/// Data is an out SAFEARRAY of unsigned bytes, so the callee allocates the array and the
		/// marshaler copies it into a new managed byte[]; Count is passed in by value.
		/// </summary>
		int Read([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1), Out()] out Byte[] Data, [In()] int Count);
		
		void Close();
	}


	[
		ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
		Guid("12001081-0000-1056-976E-008048D53AE3")
	]
	public interface IRecognizerParams
	{
		[
			DispId(18)
		]
		void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] FREngine.RecognizerParams From);
		
		[
			DispId(19)
		]
		void SetPredefinedTextLanguage([MarshalAs(UnmanagedType.BStr), In()] string Name);
		
		[
			DispId(20)
		]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
		
		[
			DispId(21)
		]
		void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
		
		[
			DispId(22)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHandle SaveToMemory();
		
		/// <summary>
		/// The handle arrives as a 64-bit integer, so the parameter has the same width in 32-bit
		/// and 64-bit processes.
		/// </summary>
		[
			DispId(23)
		]
		void LoadFromMemory([In()] long HGlobal);
	}


	[
		ComImport,
		Guid("12001082-0000-1056-976E-008048D53AE3"), 
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
	]
	public interface IRegExpDictionaryDescription : IDictionaryDescription
	{
		[
			DispId(4)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		StandardDictionaryDescription GetAsStandardDictionaryDescription();
		
		[
			DispId(5)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserDictionaryDescription GetAsUserDictionaryDescription();
		
		[
			DispId(6)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		RegExpDictionaryDescription GetAsRegExpDictionaryDescription();
		
		[
			DispId(7)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IExternalDictionaryDescription GetAsExternalDictionaryDescription();

		[
			DispId(32)
		]
		void SetText([MarshalAs(UnmanagedType.BStr), In()] string NewValue);
	}

	[
		ComImport,
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable),
		Guid("12001083-0000-1056-976E-008048D53AE3")
	]
	public interface IRegion
	{
		[
			DispId(1)
		]
		IEngine Application
		{
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[
			DispId(2)
		]
		void AddRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
		
		[
			DispId(3)
		]
		void MakeEmpty();

		[
			DispId(4)
		]
		int Count
		{
			[DispId(4)]
			get;
		}

		/// <summary>
		/// The Left indexer and the get_Top, get_Right and get_Bottom methods take the same Index.
		/// C# allows only one indexer per parameter list, so the other three indexed properties are
		/// declared as plain getter methods.
		/// </summary>
		[
			IndexerName("Left"),
			DispId(5)
		]
		int this[[In()] int Index]
		{
			[DispId(5)]
			get;
		}
		
		/// <summary>
		/// SpecialName marks this as a property accessor in metadata, matching the COM indexed
		/// property Top.
		/// </summary>
		[
			DispId(6)
		]
		[SpecialName()]
		int get_Top([In()] int Index);
		
		[
			DispId(7)
		]
		[SpecialName()]
		int get_Right([In()] int Index);
		
		[
			DispId(8)
		]
		[SpecialName()]
		int get_Bottom([In()] int Index);
		
		[
			DispId(9)
		]
		void CopyFrom([MarshalAs(UnmanagedType.Interface), In()] IRegion From);
		
		[
			DispId(10)
		]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
		
		[
			DispId(11)
		]
		void LoadFromFile([MarshalAs(UnmanagedType.BStr), In()] string Path);
		
		[
			DispId(12)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHandle SaveToMemory();
		
		[
			DispId(13)
		]
		void LoadFromMemory([In()] long HGlobal);

		[
			DispId(14)
		]
		bool IsEmpty
		{
			[DispId(14)]
			get;
		}
		
		[
			DispId(15)
		]
		bool IsEqual([MarshalAs(UnmanagedType.Interface), In()] IRegion Region);
		
		[
			DispId(16)
		]
		bool IsRegionInRegion([MarshalAs(UnmanagedType.Interface), In()] IRegion Region);
		
		[
			DispId(17)
		]
		bool IsRectInRegion([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
		
		[
			DispId(18)
		]
		bool IsPointInRegion([In()] int X, [In()] int Y);
		
		[
			DispId(19)
		]
		bool HasIntersectionWithRegion([MarshalAs(UnmanagedType.Interface), In()] IRegion Region);
		
		[
			DispId(20)
		]
		bool HasIntersectionWithRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);

		[
			DispId(21)
		]
		IFRRectangle BoundingRectangle
		{
			[DispId(21)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(22)
		]
		void AddRegion([MarshalAs(UnmanagedType.Interface), In()] IRegion Region);
		
		[
			DispId(23)
		]
		void CutRect([In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom);
	}

	[
		ComImport,
		Guid("12001084-0000-1056-976E-008048D53AE3"), 
		TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)
	]
	public interface IRegionsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so foreach over this collection is
		/// bound to the COM member with DispId 1.
		/// </summary>
		[
			DispId(1)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 marks this as the default member, and IndexerName exposes it as Element. Both
		/// get and set take an interface pointer to an IRegion.
		/// </summary>
		[
			IndexerName("Element"),
			DispId(0)
		]
		IRegion this[[In()] int Index]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
			[param: MarshalAs(UnmanagedType.Interface), In()]								
			[DispId(0)]
			set;
		}
		
		[
			DispId(2)
		]
		IEngine Application
		{
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[
			DispId(3)
		]
		int Count
		{
			[DispId(3)]
			get;
		}
		
		/// <summary>
		/// Item reads by index like the Element getter, but through its own DispId and vtable slot.
		/// </summary>
		[
			DispId(4)
		]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRegion Item([In()] int Index);
		
		[
			DispId(5)
		]
		void InsertAt([MarshalAs(UnmanagedType.Interface), In()] IRegion Value, [In()] int Index);
		
		[
			DispId(6)
		]
		void Add([MarshalAs(UnmanagedType.Interface), In()] IRegion Value);
		
		[
			DispId(7)
		]
		void DeleteAt([In()] int Index);
		
		[
			DispId(8)
		]
		void DeleteAll();
	}	
	
	/// <summary>
	/// Managed code implements this IUnknown-only interface and hands the object to the engine,
	/// which then calls these methods. Their order defines the vtable the engine calls into.
	/// </summary>
	[
		ComImport,
		InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
		Guid("12001086-0000-1056-976E-008048D53AE3"), 
		TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)
	]
	public interface IScanCallback
	{
		/// <summary>
		/// Cancel is passed by reference in both directions, so a value the implementation assigns
		/// is copied back to the calling engine when the method returns.
		/// </summary>
		void OnImageScanned([MarshalAs(UnmanagedType.BStr), In()] string SourceName, [MarshalAs(UnmanagedType.BStr), In()] string Path, [In(), Out()] ref Boolean Cancel);
		
		void OnScanComplete();
		
		/// <summary>
		/// Reports a failure for a named source as a message string; OnScanComplete takes no
		/// arguments.
		/// </summary>
		void OnError([MarshalAs(UnmanagedType.BStr), In()] string SourceName, [MarshalAs(UnmanagedType.BStr), In()] string Message);
	}

}

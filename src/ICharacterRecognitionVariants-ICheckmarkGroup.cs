/*
 * Declares three COM interfaces through which managed code reaches objects implemented outside the
 * runtime: a read-only indexed collection of recognition variants, a single checkmark block, and a
 * group that holds checkmark blocks. Because each interface is ComImport with a fixed Guid and
 * every member is an InternalCall with no body, the runtime builds a proxy and forwards each call
 * across COM. The two block interfaces derive from IBlock but redeclare its members with new,
 * because a ComImport interface's vtable includes only the members it declares itself, in
 * declaration order. A group hands out ICheckmarkBlock objects through get_Element, Item and its
 * enumerator, and changes its membership with AddNew, DeleteAt and DeleteAll.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
	/// <summary>
	/// FDual lets callers bind either through the vtable or by DispId through IDispatch, so both
	/// member order and DispIds are part of the contract; inheriting IEnumerable is what lets C#
	/// foreach over the collection.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[Guid("12001017-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public interface ICharacterRecognitionVariants : IEnumerable
	{
		/// <summary>
		/// Declared with new so the call goes to this COM slot rather than to a managed IEnumerable
		/// implementation; the returned COM enumerator is marshalled as an interface and exposed as
		/// IEnumerator.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes this the default member for late-bound callers, and IndexerName renames
		/// the generated accessor to get_Element instead of get_Item, so it does not clash with the
		/// Item method below.
		/// </summary>
		[DispId(0)]
		[IndexerName("Element")]
		ICharacterRecognitionVariant this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only; returns the IEngine reference reported by the COM object.
		/// </summary>
		[DispId(2)]
		IEngine Application
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only item count reported by the COM side; the valid Index range for the indexer and
		/// Item is decided there, not in this declaration.
		/// </summary>
		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Method form of the indexer, available to callers that cannot use default members; it
		/// takes the same int Index and returns the same interface type.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICharacterRecognitionVariant Item([In] int Index);
	}

	/// <summary>
	/// The first nineteen members repeat IBlock with DispIds 1 to 19 so the vtable slots keep
	/// IBlock's layout; checkmark-specific members start at DispId 51, and inserting or reordering
	/// anything above them would shift every later slot.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[Guid("12001019-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public interface ICheckmarkBlock : IBlock
	{
		[DispId(1)]
		new IEngine Application
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		new BlockTypeEnum Type
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both accessors pass the region as an interface pointer, so assigning a region hands the
		/// COM object a reference rather than a managed copy.
		/// </summary>
		[DispId(3)]
		new IRegion Region
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface), In]
			set;
		}

		/// <summary>
		/// Values cross as VARIANT (UnmanagedType.Struct), so the object must be a type COM can
		/// convert to a variant, while the key travels as a BSTR.
		/// </summary>
		[DispId(4)]
		[IndexerName("UserProperty")]
		new object this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct), In]
			set;
		}

		[DispId(5)]
		new int BackgroundColor
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		new string Name
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(7)]
		new string Description
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		new BlockLayerTypeEnum BlockLayerType
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Shifts the block by the two signed offsets, DeltaX then DeltaY.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Move([In] int DeltaX, [In] int DeltaY);

		/// <summary>
		/// The GetAs family returns the block through one specific block interface; these ten
		/// declarations must stay in this exact order because each occupies a fixed vtable slot.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ITextBlock GetAsTextBlock();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBarcodeBlock GetAsBarcodeBlock();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IRasterPictureBlock GetAsRasterPictureBlock();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ITableBlock GetAsTableBlock();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICheckmarkBlock GetAsCheckmarkBlock();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICheckmarkGroup GetAsCheckmarkGroup();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISeparatorBlock GetAsSeparatorBlock();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISeparatorGroup GetAsSeparatorGroup();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IVectorPictureBlock GetAsVectorPictureBlock();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IAutoAnalysisBlock GetAsAutoAnalysisBlock();

		/// <summary>
		/// The state is read and written as CheckmarkCheckStateEnum, so any value set here must be
		/// a member the COM side accepts.
		/// </summary>
		[DispId(51)]
		CheckmarkCheckStateEnum CheckmarkState
		{
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(51)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(52)]
		bool IsSuspicious
		{
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes another checkmark block as an interface pointer; what is copied is decided by the
		/// COM implementation.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyFrom([In][MarshalAs(UnmanagedType.Interface)] ICheckmarkBlock From);

		[DispId(54)]
		CheckmarkTypeEnum CheckmarkType
		{
			[DispId(54)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(54)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(55)]
		bool IsCorrectionEnabled
		{
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Get and set both marshal as interface pointers, so the block and the caller can end up
		/// referring to the same parameters object.
		/// </summary>
		[DispId(56)]
		ImageProcessingParams ImageProcessingParams
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// BlackThreshold and SuspiciousDistance are settable ints, while AmountOfBlack below has
		/// only a getter.
		/// </summary>
		[DispId(57)]
		int BlackThreshold
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(58)]
		int SuspiciousDistance
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only; no setter is declared, so callers can only observe this value.
		/// </summary>
		[DispId(59)]
		int AmountOfBlack
		{
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Training data is passed as an interface pointer in both directions.
		/// </summary>
		[DispId(60)]
		ICheckmarkTrainingData TrainingData
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}

	/// <summary>
	/// Redeclares IBlock's members at DispIds 1 to 19 for the same vtable-layout reason as
	/// ICheckmarkBlock; the group's own collection members begin at DispId 51 except get_Element,
	/// which takes DispId 0.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	[Guid("1200101A-0000-1056-976E-008048D53AE3")]
	[ComImport]
	public interface ICheckmarkGroup : IBlock
	{
		[DispId(1)]
		new IEngine Application
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		new BlockTypeEnum Type
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		new IRegion Region
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface), In]
			set;
		}

		[DispId(4)]
		[IndexerName("UserProperty")]
		new object this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Struct), In]
			set;
		}

		[DispId(5)]
		new int BackgroundColor
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(6)]
		new string Name
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(7)]
		new string Description
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(8)]
		new BlockLayerTypeEnum BlockLayerType
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Move([In] int DeltaX, [In] int DeltaY);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ITextBlock GetAsTextBlock();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IBarcodeBlock GetAsBarcodeBlock();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IRasterPictureBlock GetAsRasterPictureBlock();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ITableBlock GetAsTableBlock();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICheckmarkBlock GetAsCheckmarkBlock();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICheckmarkGroup GetAsCheckmarkGroup();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISeparatorBlock GetAsSeparatorBlock();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ISeparatorGroup GetAsSeparatorGroup();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IVectorPictureBlock GetAsVectorPictureBlock();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IAutoAnalysisBlock GetAsAutoAnalysisBlock();

		/// <summary>
		/// Declared as a SpecialName method rather than a C# indexer, so C# callers invoke
		/// get_Element(i) directly, while DispId 0 still makes it the default member for late-bound
		/// callers.
		/// </summary>
		[DispId(0)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICheckmarkBlock get_Element([In] int Index);

		/// <summary>
		/// The interface does not inherit IEnumerable, but C# foreach still works on
		/// ICheckmarkGroup because it finds this public GetEnumerator returning IEnumerator by
		/// pattern.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Read-only count of member blocks; it is expected to change after AddNew, DeleteAt or
		/// DeleteAll.
		/// </summary>
		[DispId(52)]
		int Count
		{
			[DispId(52)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Method alternative to get_Element under its own DispId, with the same int Index and the
		/// same ICheckmarkBlock return type.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICheckmarkBlock Item([In] int Index);

		/// <summary>
		/// Removes the block at Index; an Index the COM side rejects comes back as a COM error,
		/// surfaced as an exception.
		/// </summary>
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAt([In] int Index);

		/// <summary>
		/// Removes every block in the group in one call instead of repeated DeleteAt calls.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteAll();

		/// <summary>
		/// Creates a block at Position and returns it; BlockRegion is marked Optional, so callers
		/// whose language honours the attribute may leave it out.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICheckmarkBlock AddNew([In] int Position, [MarshalAs(UnmanagedType.Interface), In][Optional] IRegion BlockRegion);

		/// <summary>
		/// Both limits are plain settable ints with no checks here, so whether minimum may exceed
		/// maximum is decided by the implementation behind the interface.
		/// </summary>
		[DispId(57)]
		int MaximumCheckedInGroup
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written the same way as MaximumCheckedInGroup, through DispId 58.
		/// </summary>
		[DispId(58)]
		int MinimumCheckedInGroup
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}

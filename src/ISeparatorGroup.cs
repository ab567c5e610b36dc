/*
 * Declares the COM interop contract for a block that holds a group of separator blocks. The
 * runtime sends each call to the COM object, so no member has a managed body. DispIds 1 to 19
 * redeclare the common block members (region, name, user properties, moving and the GetAs casts),
 * because a COM-imported interface gets no vtable slots from its base. DispIds 0 and 51 to 56 add
 * the separator collection, which callers count, index, enumerate, grow with AddNew and shrink
 * with DeleteAt or DeleteAll.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace FREngine
{
    /// <summary>
    /// ComImport binds this interface to the COM object through the GUID below. The runtime lays
    /// out the vtable in declaration order, so moving or removing a member shifts every later slot
    /// and breaks early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("1200108D-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISeparatorGroup : IBlock
    {
        /// <summary>
        /// These first members repeat the inherited block members with the same DispIds, so
        /// late-bound and early-bound callers reach the same entries.
        /// </summary>
        [DispId(1)]
        IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }
        [DispId(2)]
        BlockTypeEnum Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        IRegion Region { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] set; }
        /// <summary>
        /// IndexerName exposes this indexer under the name UserProperty rather than Item. Values
        /// travel as VARIANT (UnmanagedType.Struct), so the object must be a type that can be
        /// turned into a VARIANT.
        /// </summary>
        [IndexerName("UserProperty")]
        [DispId(4)]
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Name] { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] set; }
        [DispId(5)]
        int BackgroundColor { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }
        /// <summary>
        /// Name and Description pass through as BSTR in both directions, and each has a setter.
        /// </summary>
        [DispId(6)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] set; }
        [DispId(7)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] set; }
        [DispId(8)]
        BlockLayerTypeEnum BlockLayerType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Move([In] int DeltaX, [In] int DeltaY);
        /// <summary>
        /// The GetAs methods, DispIds 10 to 19, return this same block viewed as one specific block
        /// interface, one method per block kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextBlock GetAsTextBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarcodeBlock GetAsBarcodeBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterPictureBlock GetAsRasterPictureBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableBlock GetAsTableBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkBlock GetAsCheckmarkBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkGroup GetAsCheckmarkGroup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorBlock GetAsSeparatorBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorGroup GetAsSeparatorGroup();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVectorPictureBlock GetAsVectorPictureBlock();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutoAnalysisBlock GetAsAutoAnalysisBlock();
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. SpecialName marks it as
        /// an accessor method rather than a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        ISeparatorBlock get_Element([In] int Index);
        /// <summary>
        /// The interface does not derive from IEnumerable. C# foreach still works on it, because it
        /// finds this public GetEnumerator by pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumerator GetEnumerator();
        [DispId(52)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(52)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorBlock Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        void DeleteAt([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void DeleteAll();
        /// <summary>
        /// AddNew inserts at Position and returns the new separator block. BlockRegion is Optional,
        /// so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorBlock AddNew([In] int Position, [In][MarshalAs(UnmanagedType.Interface)][Optional] IRegion BlockRegion);
    }
}

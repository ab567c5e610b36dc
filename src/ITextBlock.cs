/*
 * Gives managed code typed access to a COM text block: its region, name, description and user
 * properties, its recognition, analysis and image-processing settings, the recognized IText, and
 * its role. The GetAs methods let a caller holding this block view it through another block
 * interface, and CopyFrom takes another ITextBlock as its source. Members with DispIds 1 to 19
 * come first and the text-specific ones with 51 to 58 follow, and that declared order is what maps
 * onto the native vtable.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// 
// This file contains declarations and definitions
// for interface marshaling and specifies particular
// properties of COM types used by the client.
// 
namespace FREngine
{
    /// <summary>
    /// For a ComImport interface, deriving from IBlock in C# does not place base members in this
    /// interface's vtable, because the runtime lays out only what is declared here. That is why the
    /// general block members are declared ahead of the text-block ones.
    /// </summary>
    [ComImport()]
    [Guid("1200109E-0000-1056-976E-008048D53AE3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITextBlock : FREngine.IBlock
    {
        [DispId(1)]
        FREngine.IEngine Application
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        FREngine.BlockTypeEnum Type
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(3)]
        FREngine.IRegion Region
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// This indexer appears in metadata as UserProperty rather than Item. The name goes as a
        /// BSTR and the value travels as a VARIANT in both directions, so the getter hands back a
        /// boxed object that the caller must cast.
        /// </summary>
        [DispId(4)]
        [IndexerName("UserProperty")]
        object this[[In()]
        [MarshalAs(UnmanagedType.BStr)]
         string Name]
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Returned as a raw 32-bit int with no managed conversion.
        /// </summary>
        [DispId(5)]
        int BackgroundColor
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name and Description marshal as BSTRs both ways, and assigning null sends a null BSTR.
        /// </summary>
        [DispId(6)]
        string Name
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(7)]
        string Description
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(8)]
        FREngine.BlockLayerTypeEnum BlockLayerType
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The offsets go by value as two ints with no clamping here, so how large or negative
        /// offsets are handled is left to the native side.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In()]
int DeltaX,[In()]
int DeltaY);

        /// <summary>
        /// Each GetAs method returns the same block seen through another interface; what comes back
        /// when the block is not of that kind depends on the native implementation.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ITextBlock GetAsTextBlock();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IBarcodeBlock GetAsBarcodeBlock();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IRasterPictureBlock GetAsRasterPictureBlock();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ITableBlock GetAsTableBlock();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICheckmarkBlock GetAsCheckmarkBlock();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ICheckmarkGroup GetAsCheckmarkGroup();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ISeparatorBlock GetAsSeparatorBlock();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.ISeparatorGroup GetAsSeparatorGroup();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IVectorPictureBlock GetAsVectorPictureBlock();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FREngine.IAutoAnalysisBlock GetAsAutoAnalysisBlock();

        /// <summary>
        /// The DispIds jump from 19 to 51 here. Late-bound callers use these numbers, so they must
        /// not be renumbered, while early-bound calls depend on vtable order instead.
        /// </summary>
        [DispId(51)]
        FREngine.RecognizerParams RecognizerParams
        {
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(51)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// The property is read-only, so the text can only be changed through the members of the
        /// returned IText.
        /// </summary>
        [DispId(52)]
        FREngine.IText Text
        {
            [DispId(52)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(53)]
        FREngine.TextBlockAnalysisParams AnalysisParams
        {
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(54)]
        FREngine.ITextOrientation TextOrientation
        {
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(55)]
        FREngine.ImageProcessingParams ImageProcessingParams
        {
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Enums are passed as their underlying integer, so an unnamed value cast to BlockRoleEnum
        /// reaches the native side unchecked.
        /// </summary>
        [DispId(56)]
        FREngine.BlockRoleEnum BlockRole
        {
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The source is passed as an interface pointer; passing null sends a null pointer, and the
        /// outcome is decided natively.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyFrom([In()]
        [MarshalAs(UnmanagedType.Interface)]
        FREngine.ITextBlock From);

        [DispId(58)]
        FREngine.BusinessCardFieldTypeEnum BusinessCardFieldType
        {
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}

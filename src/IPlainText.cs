/*
 * Declares the COM interop view of a text object. It gives the whole text as one string and a
 * symbol count, and it looks up values for each symbol by index: a page indexer, the box edges, a
 * confidence, a suspicious flag and an error probability. These values come either one call at a
 * time or all together from GetCharacterData. The runtime sends every call to the native object.
 * The interface is dual and imported, so member order fixes the vtable slots and members must not
 * be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    [Guid("12001077-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IPlainText
    {
        [DispId(1)]
        IEngine Application { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2)]
        string Text { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(3)]
        int SymbolsCount { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes this indexer appear as PageNumber to other .NET languages, but C#
        /// still calls it with brackets, as in obj[i].
        /// </summary>
        [DispId(4)]
        [IndexerName("PageNumber")]
        int this[[In] int Index] { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# can't declare a COM property that takes an argument, so these SpecialName get_
        /// members are called as ordinary methods. The same holds for Top, Right, Bottom,
        /// CharConfidence, IsSuspicious and ErrorProbability.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Left([In] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Top([In] int Index);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Right([In] int Index);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_Bottom([In] int Index);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_CharConfidence([In] int Index);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsSuspicious([In] int Index);

        /// <summary>
        /// Fills seven out parameters from SAFEARRAYs marshaled into new .NET arrays in one call,
        /// where the get_ methods need one cross-boundary call per symbol per value; the bool array
        /// is built from VT_BOOL elements.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCharacterData([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] PageNumbers, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] LeftBorders, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] TopBorders, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] RightBorders, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] BottomBorders, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_INT)] out int[] Confidences, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BOOL)] out bool[] IsSuspicious);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToTextFile([In][MarshalAs(UnmanagedType.BStr)] string Path, [In] TextEncodingTypeEnum EncodingType, [In] CodePageEnum CodePageEnum);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToAsciiXMLFile([In][MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ErrorProbability([In] int Index);
    }
}

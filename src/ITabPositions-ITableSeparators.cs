/*
 * Declares COM interop interfaces through which .NET code drives an external engine's tab-stop
 * collections, table-analysis settings, table blocks, table cells and table separators. Each
 * interface is ComImport with a fixed Guid, so the runtime wraps the COM object in a
 * runtime-callable wrapper and forwards every member call to it; none of these members has managed
 * code. The table types link up: a table block exposes its cells and its horizontal and vertical
 * separator collections, each collection returns single items by index, and every object reaches
 * the engine through Application. Because the interfaces are dual, member order fixes the vtable
 * slots and each DispId fixes the late-bound ID, so both must match the COM type library.
 */
namespace FREngine
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Collection of tab positions. The Guid is the interface ID the runtime passes to
    /// QueryInterface when a COM object is cast to this type, so a mismatch makes the cast throw
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("1200109C-0000-1056-976E-008048D53AE3"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITabPositions : IEnumerable
    {
        /// <summary>
        /// Redeclared with new so that it takes the first slot of this interface's vtable instead
        /// of relying on IEnumerable; foreach over an ITabPositions binds to this member and gets
        /// the COM enumerator marshaled as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// IndexerName gives the indexer the compiled name Element, because the default name Item
        /// would collide with the Item method below; DispId 0 makes it the default member for
        /// late-bound callers.
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        ITabPosition this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IEngine Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        /// <summary>
        /// Same lookup as the indexer but under its own DispId. A failing HRESULT from the COM
        /// side, such as for an index it rejects, is rethrown by the runtime as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabPosition Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeleteAt([In] int Index);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// Alignment and leader pass as enum values and Position as a plain int; the new entry
        /// comes back as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITabPosition AddNew([In] ParagraphTabAlignmentEnum TabAlignment, [In] TabLeaderTypeEnum LeaderType, [In] int Position);
    }

    /// <summary>
    /// Settings object that can be copied from another instance and persisted to a file path or to
    /// a block of memory.
    /// </summary>
    [ComImport, Guid("12001095-0000-1056-976E-008048D53AE3"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITableAnalysisParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] TableAnalysisParams From);
        /// <summary>
        /// Path crosses to COM as a BSTR; SaveToFile and LoadFromFile take the same kind of
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHandle SaveToMemory();
        /// <summary>
        /// HGlobal is typed long, not IntPtr, so a handle held in managed code must be converted to
        /// long before this call.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In] long HGlobal);
    }

    /// <summary>
    /// The runtime does not put inherited members into a ComImport interface's vtable, so the
    /// vtable of ITableBlock comes only from the members declared here, in this order. The general
    /// block members at DispIds 1 to 0x13 therefore come first, and the table members follow.
    /// </summary>
    [ComImport, Guid("12001096-0000-1056-976E-008048D53AE3"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITableBlock : IBlock
    {
        [DispId(1)]
        IEngine Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        BlockTypeEnum Type { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(3)]
        IRegion Region { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// IndexerName makes this the UserProperty property; the object value is marshaled as a
        /// VARIANT in both directions because of UnmanagedType.Struct.
        /// </summary>
        [DispId(4), IndexerName("UserProperty")]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(5)]
        int BackgroundColor { [DispId(5)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(6)]
        string Name { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(7)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(7)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(7)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(8)]
        BlockLayerTypeEnum BlockLayerType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(8)] get; }
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] int DeltaX, [In] int DeltaY);
        /// <summary>
        /// Each GetAs method returns the same block typed as one specific block interface.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITextBlock GetAsTextBlock();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBarcodeBlock GetAsBarcodeBlock();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterPictureBlock GetAsRasterPictureBlock();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableBlock GetAsTableBlock();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkBlock GetAsCheckmarkBlock();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICheckmarkGroup GetAsCheckmarkGroup();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorBlock GetAsSeparatorBlock();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISeparatorGroup GetAsSeparatorGroup();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVectorPictureBlock GetAsVectorPictureBlock();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAutoAnalysisBlock GetAsAutoAnalysisBlock();
        /// <summary>
        /// DispIds jump from 0x13 to 0x33 here; vtable binding ignores the gap and follows
        /// declaration order. The separator coordinates go in as COM int collections, not managed
        /// arrays.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        void InitializeGrid([In, MarshalAs(UnmanagedType.Interface)] IIntsCollection HorzSeparators, [In, MarshalAs(UnmanagedType.Interface)] IIntsCollection VertSeparators);
        [DispId(0x34)]
        ITableCells Cells { [DispId(0x34)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Vertical and horizontal separators come back as separate ITableSeparators collections.
        /// </summary>
        [DispId(0x35)]
        ITableSeparators VSeparators { [DispId(0x35)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x36)]
        ITableSeparators HSeparators { [DispId(0x36)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// BaseX and BaseY are out parameters that the COM call fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void FindBaseCellFromPoint([In] int X, [In] int Y, out int BaseX, out int BaseY);
    }

    /// <summary>
    /// A single table cell: its Left, Top, Right and Bottom are read-only ints, its content is
    /// reached through Block, and ChangeBlockType replaces that content's type.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("12001097-0000-1056-976E-008048D53AE3")]
    public interface ITableCell
    {
        [DispId(1)]
        IEngine Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [DispId(4)]
        int Right { [DispId(4)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        int Bottom { [MethodImpl(MethodImplOptions.InternalCall)][DispId(5)] get; }
        [DispId(6)]
        IBlock Block { [DispId(6)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeBlockType([In] BlockTypeEnum Value);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     ComImport, Guid("12001098-0000-1056-976E-008048D53AE3")]
    public interface ITableCells : IEnumerable
    {
        /// <summary>
        /// Redeclared with new for the same vtable reason as in ITabPositions.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Named Element for the same reason as in ITabPositions: the Item method below already
        /// uses the default name.
        /// </summary>
        [DispId(0), IndexerName("Element")]
        ITableCell this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IEngine Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableCell Item([In] int Index);
        /// <summary>
        /// Merge and Split take a rectangle as Left, Top, Right, Bottom, in the same order as the
        /// edge properties of ITableCell.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Split([In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// Takes an X and Y pair and returns an int that callers can pass to Item or the indexer.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In] int X, [In] int Y);
    }

    /// <summary>
    /// One separator line. It carries a settable Position and a type that is read and written per
    /// Index.
    /// </summary>
    [ComImport, Guid("12001099-0000-1056-976E-008048D53AE3"), 
     TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ITableSeparator
    {
        [DispId(1)]
        IEngine Application { [DispId(1)][return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        int Position { [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)][MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// IndexerName("Type") compiles this indexer as a property named Type, so in C# it is read
        /// and written as separator[i] while its COM name stays Type.
        /// </summary>
        [IndexerName("Type"), DispId(3)]
        TableSeparatorTypeEnum this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; [DispId(3)][param: In][MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Optional with DefaultParameterValue(1) lets C# callers leave out Count, and the compiler
        /// then passes 1. Coord and Count choose where along the separator NewType is applied.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void SetType([In] int Coord, [In] TableSeparatorTypeEnum NewType, [In, Optional, DefaultParameterValue(1)] int Count);
    }

    /// <summary>
    /// Collection of table separators, obtained from VSeparators or HSeparators of a table block.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), 
     Guid("1200109A-0000-1056-976E-008048D53AE3"), ComImport]
    public interface ITableSeparators : IEnumerable
    {
        /// <summary>
        /// Redeclared with new so that it holds the first vtable slot of this interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Named Element because the Item method below already uses the default indexer name.
        /// </summary>
        [IndexerName("Element"), DispId(0)]
        ITableSeparator this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        IEngine Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [DispId(3)][MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableSeparator Item([In] int Index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAt([In] int Index);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAll();
        /// <summary>
        /// Takes only the position as an int; the separator created by the COM object is returned.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITableSeparator AddNew([In] int Position);
        /// <summary>
        /// The separator passes as an interface pointer, and the COM object decides how it is
        /// matched and what index is returned.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] ITableSeparator Separator);
    }
}

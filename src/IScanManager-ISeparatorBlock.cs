/*
 * Declares managed views of COM interfaces for a scan manager, scan sources, their capabilities, a
 * collection of sources, and a separator block. None of them holds managed state: each call is
 * forwarded by the runtime to the COM object behind the reference. By its return types, the
 * manager hands out source collections, either all sources or a filtered set. Their elements are
 * sources, and each source reports capabilities and settings and starts scans. Every interface is
 * marked dual and dispatchable, so it can be called through its vtable or late-bound through
 * IDispatch using the DispIds given here.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    /// <summary>
    /// Casting a COM object to this interface queries it for the Guid shown, so the Guid must match
    /// the interface identifier on the COM side. For an imported interface the runtime assigns
    /// vtable slots in declaration order, so reordering, inserting or removing members misroutes
    /// every later call.
    /// </summary>
    [ComImport]
    [Guid("12001087-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IScanManager
    {
        /// <summary>
        /// Each interface in this file exposes a read-only Application getter at its first DispId,
        /// returning the engine object.
        /// </summary>
        [DispId(1)]
        IEngine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        IScanSources ScanSources
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        /// <summary>
        /// Unlike the ScanSources property, this takes a user-interface type and an API type and
        /// returns a collection of the same IScanSources type, narrowed by those two arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        IScanSources FindScanSources([In] ScanSourceUITypeEnum UiType, [In] ScanSourceApiTypeEnum ApiType);
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect lies inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void PumpMessages();
    }
    [ComImport]
    [Guid("12001088-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IScanSource
    {
        [DispId(1)]
        IEngine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// BStr marshalling converts the returned COM string into a managed string on each read.
        /// </summary>
        [DispId(2)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        ScanSourceApiTypeEnum ApiType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        [DispId(4)]
        ScanSourceStatusEnum Status
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        [DispId(5)]
        IScanSourceCapabilities Capabilities
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        [DispId(6)]
        ScanSourceSettings ScanSettings
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }
        /// <summary>
        /// Returned as a plain int rather than as ScanSourceUITypeEnum, so callers get the raw
        /// number and must interpret it themselves.
        /// </summary>
        [DispId(7)]
        int AvailableUserInterfaceTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        /// <summary>
        /// Blocks until it returns a strings collection. It takes the user-interface type, a folder
        /// path marshalled as a BStr, and a callback interface passed through to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(8)]
        IStringsCollection Scan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);
        /// <summary>
        /// Takes the same three arguments as Scan but returns nothing, so the callback is the only
        /// object passed in that can report back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void BeginScan([In] ScanSourceUITypeEnum UserInterfaceType, [In, MarshalAs(UnmanagedType.BStr)] string Folder, [In, MarshalAs(UnmanagedType.Interface)] IScanCallback Callback);
        /// <summary>
        /// Takes no arguments; it names no scan, so it acts on whatever the source itself tracks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void CancelScan();
        /// <summary>
        /// Parameterless and void; any change it makes is visible afterwards only through
        /// ScanSettings and the source's other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ResetSettings();
    }
    [ComImport]
    [Guid("12001089-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IScanSourceCapabilities
    {
        [DispId(1)]
        IEngine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        /// <summary>
        /// Resolutions and PaperSizes come back as integer collections, while ColorModes,
        /// BrightnessControls, PaperFeedModes and RotationAngles are single ints.
        /// </summary>
        [DispId(2)]
        IIntsCollection Resolutions
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        int ColorModes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        [DispId(4)]
        int BrightnessControls
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        [DispId(5)]
        IIntsCollection PaperSizes
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        [DispId(6)]
        int PaperFeedModes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }
        [DispId(7)]
        bool HasDuplexMode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        [DispId(8)]
        int MaxPaperWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        [DispId(9)]
        int MaxPaperHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
        }
        [DispId(10)]
        bool RotationEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }
        [DispId(11)]
        int RotationAngles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }
        /// <summary>
        /// In C# this is read as capabilities[colorMode]. IndexerName makes the emitted property
        /// name "Compressions" instead of "Item", which is the name seen by callers that cannot use
        /// indexer syntax.
        /// </summary>
        [IndexerName("Compressions")]
        [DispId(12)]
        int this[[In] ScanColorModeEnum ColorMode]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
        }
        [DispId(13)]
        bool DiscardBlankPagesSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }
        [DispId(14)]
        bool CorrectSkewSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

    }
    /// <summary>
    /// Inheriting IEnumerable lets C# foreach walk the sources through the GetEnumerator declared
    /// below.
    /// </summary>
    [ComImport]
    [Guid("1200108A-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IScanSources : IEnumerable
    {
        /// <summary>
        /// Redeclared so that it has its own vtable slot and DispId in this interface; it hides the
        /// inherited IEnumerable method of the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers. IndexerName
        /// exposes it under the name "Element".
        /// </summary>
        [IndexerName("Element")]
        [DispId(0)]
        IScanSource this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
        }
        [DispId(2)]
        IEngine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        /// <summary>
        /// A second indexed accessor with its own DispId; it takes the same int index as the
        /// Element indexer and returns the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        IScanSource Item([In] int Index);
    }
    /// <summary>
    /// COM interop in .NET does not place inherited interface members into the derived interface's
    /// vtable. The base block members are therefore redeclared here, in order and with the same
    /// DispIds, ahead of the separator-specific members.
    /// </summary>
    [ComImport]
    [Guid("1200108C-0000-1056-976E-008048D53AE3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ISeparatorBlock : IBlock
    {
        [DispId(1)]
        IEngine Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }
        [DispId(2)]
        BlockTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }
        /// <summary>
        /// Both the getter and the setter pass the region as a COM interface pointer.
        /// </summary>
        [DispId(3)]
        IRegion Region
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
        /// <summary>
        /// Keyed by a string name. The value is marshalled as a VARIANT, so only objects
        /// convertible to a VARIANT can be stored or read back.
        /// </summary>
        [IndexerName("UserProperty")]
        [DispId(4)]
        object this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only here, unlike Name and Description, which have setters.
        /// </summary>
        [DispId(5)]
        int BackgroundColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        [DispId(6)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(7)]
        string Description
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(8)]
        BlockLayerTypeEnum BlockLayerType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }
        /// <summary>
        /// Takes two int offsets. Move(10, -5) passes DeltaX = 10 and DeltaY = -5 as they are; any
        /// coordinate change happens inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Move([In] int DeltaX, [In] int DeltaY);
        /// <summary>
        /// This and the following GetAs methods share one shape: no arguments, and a specific block
        /// interface as the result.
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
        /// The separator-specific members begin at DispId 51, leaving a gap after the base members,
        /// which end at 19.
        /// </summary>
        [DispId(51)]
        SeparatorTypeEnum SeparatorType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            [param: In]
            set;
        }
        /// <summary>
        /// StartPointX, StartPointY, EndPointX and EndPointY are independent int properties, each
        /// set separately through its own DispId.
        /// </summary>
        [DispId(52)]
        int StartPointX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            [param: In]
            set;
        }
        [DispId(53)]
        int StartPointY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            [param: In]
            set;
        }
        [DispId(54)]
        int EndPointX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(54)]
            [param: In]
            set;
        }
        [DispId(55)]
        int EndPointY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(55)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read and written as an int, like the endpoint coordinates.
        /// </summary>
        [DispId(56)]
        int PreciseWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(56)]
            [param: In]
            set;
        }
        /// <summary>
        /// Takes another separator block as a COM interface pointer, so the source must be a COM
        /// object implementing ISeparatorBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] ISeparatorBlock From);
    }
}

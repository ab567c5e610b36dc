/*
 * Declares a read-only COM view of one region produced by a split. It reports the source and
 * current page indices, the source region and the owning engine. Every member is a getter, so
 * nothing can be changed through this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("1200108E-0000-1056-976E-008048D53AE3")]
    public interface ISplitRegion
    {
        [DispId(1)]
        int SourcePageIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }
        [DispId(2)]
        int CurrentPageIndex { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        IRegion SourceRegion { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [DispId(4)]
        IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }
    }
}

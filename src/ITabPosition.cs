/*
 * Declares a read-only COM view of one tab stop. It gives the owning engine, an integer position,
 * an alignment and a leader type, with no setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("1200109B-0000-1056-976E-008048D53AE3")]
    public interface ITabPosition
    {
        [DispId(1)]
        IEngine Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(1)] get; }
        [DispId(2)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }
        [DispId(3)]
        ParagraphTabAlignmentEnum Alignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; }
        [DispId(4)]
        TabLeaderTypeEnum TabLeaderType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }
    }
}

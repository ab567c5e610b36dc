/*
 * A COM-imported holder for table analysis parameters. All of its methods are extern and run in
 * the component named by the Guid. They copy settings from another instance or persist them to a
 * file path or to memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Table properties export parameters</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1200202F-0000-1056-976E-008048D53AE3")]
    public class TableAnalysisParamsClass : ITableAnalysisParams, TableAnalysisParams
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] TableAnalysisParams From);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// This returns an IHandle interface rather than a raw value, while LoadFromMemory accepts
        /// a long.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

    }
}

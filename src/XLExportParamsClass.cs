/*
 * A COM-imported holder for Excel export parameters whose extern methods run in the component
 * registered under the Guid. It offers copying from a peer, persistence to a file path or to
 * memory, and a save and load pair in XML form that is marked hidden.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Excel export parameters</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12002035-0000-1056-976E-008048D53AE3")]
    public class XLExportParamsClass : IXLExportParams, XLExportParams
    {
        /// <summary>
        /// The source is passed as a COM interface pointer. Late-bound callers use dispatch id 6.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] XLExportParams From);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden keeps this method out of type library browsers without stopping calls to it by
        /// name or by dispatch id 11.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

    }
}

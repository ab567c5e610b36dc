/*
 * A COM-imported class whose extern methods have no managed body: each call crosses into the
 * component registered under the class Guid, and the arguments are marshaled as their attributes
 * specify. The methods copy settings from another instance, write or read them at a file path, and
 * save or load them through memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Describes the way blocks should be sorted</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1200203D-0000-1056-976E-008048D53AE3")]
    public class SortingBlocksParamsClass : ISortingBlocksParams, SortingBlocksParams
    {
        /// <summary>
        /// The source instance is passed as a COM interface pointer, and late-bound callers reach
        /// this method through dispatch id 3.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SortingBlocksParams From);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

    }
}

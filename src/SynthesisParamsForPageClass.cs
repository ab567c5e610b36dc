/*
 * A COM-imported parameter object for page-level audio synthesis. Each extern method forwards to
 * the component registered under the Guid, which copies settings from a peer or stores and
 * restores them through a file path or memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Properties of synthesizing audio stream. Applied only to the current page</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1200202D-0000-1056-976E-008048D53AE3")]
    public class SynthesisParamsForPageClass : ISynthesisParamsForPage, SynthesisParamsForPage
    {
        /// <summary>
        /// The dispatch ids differ from the document-level class, for example CopyFrom is 2 here
        /// and 9 there. Late-bound callers must use these numbers.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForPage From);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

    }
}

/*
 * A COM-imported parameter object for document-level audio synthesis. Every method is extern and
 * forwards to the component registered under the Guid. Settings can be copied from a peer, written
 * to or read from a file path, or saved to and loaded from memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Properties of synthesizing audio stream. Applied only to the whole document text.</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1200202C-0000-1056-976E-008048D53AE3")]
    public class SynthesisParamsForDocumentClass : ISynthesisParamsForDocument, SynthesisParamsForDocument
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] SynthesisParamsForDocument From);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        /// <summary>
        /// HGlobal is marshaled as a 64-bit integer rather than an IntPtr, so its width does not
        /// follow the bitness of the process.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

    }
}

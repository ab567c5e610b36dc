/*
 * A COM-imported holder for extended TIFF export properties. Every extern method forwards to the
 * component named by the Guid, where settings are copied from a peer or persisted through a file
 * path or memory.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>Extended TIFF export properties</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12002033-0000-1056-976E-008048D53AE3")]
    public class TiffExtendedParamsClass : ITiffExtendedParams, TiffExtendedParams
    {
        /// <summary>
        /// The source object crosses into the component as a COM interface pointer.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] TiffExtendedParams From);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

    }
}

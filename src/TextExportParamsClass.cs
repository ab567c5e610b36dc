/*
 * A COM-imported holder for TXT export parameters whose extern methods run in the component
 * registered under the Guid. Besides copying from a peer and file or memory persistence, it
 * declares an XML save and load pair that is flagged hidden.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>TXT export parameters</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12002031-0000-1056-976E-008048D53AE3")]
    public class TextExportParamsClass : ITextExportParams, TextExportParams
    {
        /// <summary>
        /// The source is marshaled as a COM interface pointer, and the Path arguments below are
        /// marshaled as BSTR strings.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] TextExportParams From);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IHandle SaveToMemory();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromMemory([In] long HGlobal);

        /// <summary>
        /// FHidden marks this method as hidden in the type library so object browsers do not list
        /// it. It stays callable by name or by dispatch id 17.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LoadFromXML([In, MarshalAs(UnmanagedType.BStr)] string Path);

    }
}

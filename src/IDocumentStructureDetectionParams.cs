using System;

namespace FREngine {
    /// <summary>
    /// The IDocumentStructureDetectionParams interface allows storing DocumentStructureDetectionParams object as file or memory block.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1200102E-0000-1056-976E-008048D53AE3")]
    public interface IDocumentStructureDetectionParams {
        ///<summary>
        ///CopyFrom method copies parameters into this object from another structure 
        ///analysis parameter object.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void CopyFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DocumentStructureDetectionParams From);
        ///<summary>
        /// Saves document structure analysis parameters to a file.
        ///</summary>
        ///<param name="Path">String with the path containing the file to be written.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        ///<summary>
        ///Loads document structure analysis parameters from a file.
        ///</summary>
        ///<param name="Path">String with the path containing the file to be read.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void LoadFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        ///<summary>
        /// Saves document structure analysis parameters to a global memory.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHandle SaveToMemory();
        ///<summary>
        /// Loads document structure analysis parameters from a global memory.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void LoadFromMemory([System.Runtime.InteropServices.In] long HGlobal);
    }
}

using System;
using System.Collections;

namespace FREngine {
    ///<summary>
    ///The IDictionaryDescriptions interface represents collection of IDictionaryDescription objects which can be used in document recognition process.
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("12001028-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDictionaryDescriptions :IEnumerable {
        ///<summary>
        ///Returns enumerator to access IDictionaryDescription objects in this collection
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();
        ///<summary>
        /// Returns the element with the specified index.
        ///</summary>
        ///<param name="Index">Index of an element.</param>
        [System.Runtime.CompilerServices.IndexerName("Element")]
        [System.Runtime.InteropServices.DispId(0)]
        IDictionaryDescription this[[System.Runtime.InteropServices.In] int Index] {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        ///<summary>
        /// Returns an IEngine object that represents a current engine session.
        ///</summary>
        [System.Runtime.InteropServices.DispId(2)]
        IEngine Application {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        ///<summary>
        /// Returns a number of elements in the collection.
        ///</summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] get; }
        ///<summary>
        /// Returns the element with the specified index.
        ///</summary>
        ///<param name="Index">Index of an element.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDictionaryDescription Item([System.Runtime.InteropServices.In] int Index);
        ///<summary>
        /// Deletes the element with the specified index.
        ///</summary>
        ///<param name="Index">Index of an element.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void DeleteAt([System.Runtime.InteropServices.In] int Index);
        ///<summary>
        /// Deletes all elements from the collection.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteAll();
        ///<summary>
        /// Creates a new dictionary description of the specified type, adds it to the collection and returns it.
        ///</summary>
        ///<param name="Type">Type of the dictionary.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDictionaryDescription AddNew([System.Runtime.InteropServices.In] DictionaryTypeEnum Type);
    }
}

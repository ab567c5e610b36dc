using System;
using System.Collections;

namespace FREngine {
    /// <summary>
    /// The document information dictionary stores key=value pairs which describe various 
    /// parameters of a document. 
    /// The IDocumentInformationDictionary interface provides methods to get the items 
    /// of the dictionary, to change the value of any key and to add new ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1200102B-0000-1056-976E-008048D53AE3")]
    public interface IDocumentInformationDictionary :IEnumerable {
        ///<summary>
        ///Returns enumerator to access the items of the dictionary.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new IEnumerator GetEnumerator();
        ///<summary>
        ///Value corresponding to the specified key is returned as a result of the function call.
        ///</summary>
        ///<param name="Name">The key name.</param>
        [System.Runtime.CompilerServices.IndexerName("Value")]
        [System.Runtime.InteropServices.DispId(0)]
        string this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        ///<summary>
        /// Returns an IEngine object that represents a current engine session 
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        IEngine Application {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        ///<summary>
        /// Returns a number of entries in the collection 
        ///</summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Count {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] get; }
        ///<summary>
        /// Returns item with specified index 
        ///</summary>
        ///<param name="Index">Index of a dictionary item.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocumentInformationDictionaryItem Item([System.Runtime.InteropServices.In] int Index);
        ///<summary>
        ///Deletes key item with specified index
        ///</summary>
        ///<param name="Index">Index of a dictionary item.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void DeleteAt([System.Runtime.InteropServices.In] int Index);
        ///<summary>
        /// Deletes all keys but preserves the document dictionary itself
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteAll();
        ///<summary>
        /// Create new record in the dictionary and returns it
        ///</summary>
        ///<seealso cref="IDocumentInformationDictionaryItem"/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IDocumentInformationDictionaryItem AddNew();
    }
}

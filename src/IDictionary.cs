using System;

namespace FREngine {
    ///<summary>
    /// This interface represents one of the document recognition engine’s working 
    /// dictionaries.
    ///</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("12001026-0000-1056-976E-008048D53AE3")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDictionary {
        ///<summary>
        /// Returns an instance of IEngine object, i.e. your own copy of FREngine. 
        /// The property is read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispId(1)]
        IEngine Application {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        ///<summary>
        /// Gets and sets the name of the dictionary.
        ///</summary>
        [System.Runtime.InteropServices.DispId(2)]
        string Name {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        ///<summary>
        /// Opens a dictionary for editing.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Edit();
        ///<summary>
        /// Adds a new word to the dictionary.
        ///</summary>
        ///<param name="Word">Word to add.</param>
        ///<param name="Weight">Optional word weight, 100 by default.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void AddWord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Word, [System.Runtime.InteropServices.In] int Weight = 100);
        ///<summary>
        /// Adds the collections of new words to the dictionary.
        ///</summary>
        ///<param name="Words">IStringsCollection with list of words.</param>
        ///<param name="Weights">Optional IIntsCollection with list of weights.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void AddWords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStringsCollection Words, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection Weights);
        ///<summary>
        /// Deletes a word from the dictionary.
        ///</summary>
        ///<param name="Word">Word to delete.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void DeleteWord([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Word);
        ///<summary>
        /// Deletes words contained in collection from the dictionary.
        ///</summary>
        ///<param name="Words">StringsCollection object containing words to delete.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void DeleteWords([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IStringsCollection Words);
        ///<summary>
        /// Deletes all words from the dictionary.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteAllWords();
        ///<summary>
        /// Returns a number of words in the dictionary. 
        ///</summary>
        [System.Runtime.InteropServices.DispId(9)]
        int WordsCount {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)] get; }
        ///<summary>
        /// Returns an IEnumDictionaryWords enumerator object over the words in the dictionary.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEnumDictionaryWords EnumWords();
    }
}

using System;

namespace FREngine {
    /// <summary>
    /// Describes a dictionary used for text recognition. Instances of this interface 
    /// are elements of IDictionaryDescriptions collection.
    /// </summary>
    /// <seealso cref="IDictionaryDescriptions"/>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("12001027-0000-1056-976E-008048D53AE3")]
    public interface IDictionaryDescription {
        ///<summary>
        /// Returns an IEngine object that represents a current FREngine session.
        /// Read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispId(1)]
        IEngine Application {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        ///<summary>
        ///Defines the dictionary type according to DictionaryTypeEnum. Read-only.
        ///</summary>
        [System.Runtime.InteropServices.DispId(2)]
        DictionaryTypeEnum Type {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)] get; }
        ///<summary>
        ///Gets and sets the importance of the dictionary.
        ///</summary>
        [System.Runtime.InteropServices.DispId(3)]
        int Weight {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)] [param: System.Runtime.InteropServices.In] set; }
        ///<summary>
        ///Gets this instance of dictionary description as standard dictionary description.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        StandardDictionaryDescription GetAsStandardDictionaryDescription();
        ///<summary>
        ///Gets this instance of dictionary description as user dictionary description.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserDictionaryDescription GetAsUserDictionaryDescription();
        ///<summary>
        ///Gets this instance of dictionary description as regular expressions dictionary description.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        RegExpDictionaryDescription GetAsRegExpDictionaryDescription();
        ///<summary>
        ///Gets this instance of dictionary description as external dictionary description.
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IExternalDictionaryDescription GetAsExternalDictionaryDescription();
    }
}

/*
 * Declares the COM contract for a standard dictionary description. It redeclares the base
 * description's type-cast methods, which return the same description as one concrete kind. Three
 * of them return coclass types, while the external cast returns an interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace FREngine
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [Guid("12001090-0000-1056-976E-008048D53AE3")]
    public interface IStandardDictionaryDescription : IDictionaryDescription
    {
        /// <summary>
        /// StandardDictionaryDescription, UserDictionaryDescription and RegExpDictionaryDescription
        /// are marshalled as COM interfaces even though they are declared as coclass types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StandardDictionaryDescription GetAsStandardDictionaryDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserDictionaryDescription GetAsUserDictionaryDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RegExpDictionaryDescription GetAsRegExpDictionaryDescription();
        /// <summary>
        /// This cast alone returns an interface type, IExternalDictionaryDescription.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IExternalDictionaryDescription GetAsExternalDictionaryDescription();
    }
}

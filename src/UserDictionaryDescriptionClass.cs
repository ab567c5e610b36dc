/*
 * A COM-imported user dictionary description whose members all execute in the native component.
 * The four GetAs conversions appear publicly with dispatch ids 4 to 7 and again as explicit
 * IDictionaryDescription implementations, so the static type of the caller's reference selects the
 * extern entry. Application and Type are read-only, and Weight is read-write. These three are
 * reachable only by casting to IDictionaryDescription.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FREngine
{
    ///<summary>User dictionary</summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12002034-0000-1056-976E-008048D53AE3")]
    public class UserDictionaryDescriptionClass : IUserDictionaryDescription, UserDictionaryDescription, IDictionaryDescription
    {
        /// <summary>
        /// The result is marshaled back as a COM interface pointer of the requested description
        /// kind.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual StandardDictionaryDescription GetAsStandardDictionaryDescription();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual UserDictionaryDescription GetAsUserDictionaryDescription();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RegExpDictionaryDescription GetAsRegExpDictionaryDescription();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IExternalDictionaryDescription GetAsExternalDictionaryDescription();
        /// <summary>
        /// Only a getter exists, so the owning engine reference can be read but not replaced.
        /// </summary>
        extern IEngine IDictionaryDescription.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is read-only through the interface, and nothing on the class itself exposes the
        /// dictionary type.
        /// </summary>
        extern DictionaryTypeEnum IDictionaryDescription.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// [param: In] on the setter means the new weight is passed into the component only.
        /// </summary>
        extern int IDictionaryDescription.Weight
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// This runs only for calls made through an IDictionaryDescription reference. Calls on the
        /// class type bind to the public method with dispatch id 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern StandardDictionaryDescription IDictionaryDescription.GetAsStandardDictionaryDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern UserDictionaryDescription IDictionaryDescription.GetAsUserDictionaryDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern RegExpDictionaryDescription IDictionaryDescription.GetAsRegExpDictionaryDescription();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IExternalDictionaryDescription IDictionaryDescription.GetAsExternalDictionaryDescription();
    }
}

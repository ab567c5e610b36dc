/*
 * COM interface with a CoClass, so new UserDictionaryDescription() creates a
 * UserDictionaryDescriptionClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010A7-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(UserDictionaryDescriptionClass))]
	public interface UserDictionaryDescription : IUserDictionaryDescription
	{
	}
}

/*
 * COM interface with a CoClass, so new RegExpDictionaryDescription() creates a
 * RegExpDictionaryDescriptionClass object.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001082-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(RegExpDictionaryDescriptionClass))]
	public interface RegExpDictionaryDescription : IRegExpDictionaryDescription
	{
	}
}

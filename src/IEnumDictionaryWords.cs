/*
 * Empty COM interface known only by its Guid, with no CoClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("120010E9-0000-1056-976E-008048D53AE3")]
	public interface IEnumDictionaryWords
	{
	}
}

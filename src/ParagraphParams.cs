/*
 * COM interface with a CoClass, so new ParagraphParams() creates a ParagraphParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200106A-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(ParagraphParamsClass))]
	public interface ParagraphParams : IParagraphParams
	{
	}
}

/*
 * COM interface with a CoClass, so new SynthesisParamsForPage() creates a
 * SynthesisParamsForPageClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001093-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(SynthesisParamsForPageClass))]
	public interface SynthesisParamsForPage : ISynthesisParamsForPage
	{
	}
}

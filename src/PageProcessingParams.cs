/*
 * COM interface with a CoClass, so new PageProcessingParams() creates a PageProcessingParamsClass.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("12001064-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(PageProcessingParamsClass))]
	public interface PageProcessingParams : IPageProcessingParams
	{
	}
}

/*
 * COM interface with a CoClass, so new FontFormattingDetectionParams() creates a
 * FontFormattingDetectionParamsClass object.
 */
using System.Runtime.InteropServices;

namespace FREngine
{
	[ComImport]
	[Guid("1200103C-0000-1056-976E-008048D53AE3")]
	[CoClass(typeof(FontFormattingDetectionParamsClass))]
	public interface FontFormattingDetectionParams : IFontFormattingDetectionParams
	{
	}
}

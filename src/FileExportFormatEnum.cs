/*
 * Lists seventeen export formats as int codes 0 through 16; FRPageClass.Export takes one of these
 * values as its Format argument.
 */
namespace FREngine
{
	public enum FileExportFormatEnum
	{
		FEF_RTF = 0,
		FEF_HTMLVersion10Defaults = 1,
		FEF_HTMLUnicodeDefaults = 2,
		FEF_XLS = 3,
		FEF_PDF = 4,
		FEF_TextVersion10Defaults = 5,
		FEF_TextUnicodeDefaults = 6,
		FEF_XML = 7,
		FEF_DOCX = 8,
		FEF_XLSX = 9,
		FEF_PPTX = 10,
		FEF_ALTO = 11,
		FEF_EPUB = 12,
		FEF_FB2 = 13,
		FEF_ODT = 14,
		FEF_XPS = 15,
		FEF_JSON = 16
	}
}

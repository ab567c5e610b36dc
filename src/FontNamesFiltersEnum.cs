/*
 * Bit flags: each nonzero value is a distinct power of two, and FNF_All is only bit 1, not the
 * union of the others.
 */
namespace FREngine
{
	public enum FontNamesFiltersEnum
	{
		FNF_All = 1,
		FNF_Auto = 2,
		FNF_Arabic = 4,
		FNF_Armenian = 8,
		FNF_Chinese = 16,
		FNF_European = 32,
		FNF_Japanese = 64,
		FNF_Hebrew = 128,
		FNF_Korean = 256,
		FNF_Thai = 512,
		FNF_FineReader = 1024,
		FNF_PDF = 2048,
		FNF_None = 0
	}
}

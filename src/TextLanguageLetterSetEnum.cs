/*
 * Enumerates the kinds of letter set a text language can expose.
 */
namespace FREngine
{
    public enum TextLanguageLetterSetEnum
    {
        TLLS_InterwordPunctuators = 0,
        TLLS_ProhibitedLetters = 1,
        TLLS_Prefixes = 2,
        TLLS_Suffixes = 3
    }
}

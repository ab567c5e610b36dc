/*
 * Names paper sizes with fixed integers from 0 to 36, in order with no gaps, so each name maps to
 * one number; for example, XLPS_A4 is 8.
 */
namespace FREngine
{

public enum XLSXPaperSizeEnum
{
	/// <summary>
	/// Zero is the default enum value, so an unset field reads as XLPS_NotSpecified.
	/// </summary>
	XLPS_NotSpecified = 0,
	XLPS_Autodetect = 1,
	XLPS_Letter = 2,
	XLPS_Legal = 3,
	XLPS_Statement = 4,
	XLPS_Executive = 5,
	XLPS_A2 = 6,
	XLPS_A3 = 7,
	XLPS_A4 = 8,
	XLPS_A5 = 9,
	XLPS_B4 = 10,
	XLPS_B5 = 11,
	XLPS_Folio = 12,
	XLPS_11x17 = 13,
	XLPS_Envelope10 = 14,
	XLPS_EnvelopeDL = 15,
	XLPS_EnvelopeC5 = 16,
	XLPS_EnvelopeB5 = 17,
	XLPS_EnvelopeMonarch = 18,
	XLPS_JapanesePostcard = 19,
	XLPS_Quarto = 20,
	XLPS_10x14 = 21,
	XLPS_C = 22,
	XLPS_D = 23,
	XLPS_E = 24,
	XLPS_9x11 = 25,
	XLPS_10x11 = 26,
	XLPS_Letter_Extra = 27,
	XLPS_Legal_Extra = 28,
	XLPS_Tabloid_Extra = 29,
	XLPS_A4_Extra = 30,
	XLPS_SuperA = 31,
	XLPS_SuperB = 32,
	XLPS_A4_Plus = 33,
	XLPS_A3_Extra = 34,
	XLPS_A5_Extra = 35,
	XLPS_ISO_B5 = 36
}
}

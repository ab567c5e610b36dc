/*
 * Four character-attribute levels numbered 0 to 3, with XCA_None as the zero default.
 */
namespace FREngine
{

public enum XMLCharAttributesEnum
{
	XCA_None = 0,
	XCA_Ascii = 1,
	XCA_Basic = 2,
	XCA_Extended = 3
}
}

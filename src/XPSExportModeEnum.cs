/*
 * Two export modes numbered 0 and 1, with XEM_ImageOnly as the zero default.
 */
namespace FREngine
{

public enum XPSExportModeEnum
{
	XEM_ImageOnly = 0,
	XEM_ImageOnText = 1
}
}

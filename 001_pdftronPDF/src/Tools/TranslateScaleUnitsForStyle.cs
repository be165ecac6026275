/*
 * Delegate type returning scale unit strings for an annotation style key.
 */
using Foundation;
using ixratra;

namespace pdftron.PDF.Tools {
	public delegate string [] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);
}

/*
 * Delegate type returning NSNumber precision values for an annotation style key.
 */
using Foundation;
using ixratra;

namespace pdftron.PDF.Tools {
	public delegate NSNumber [] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);
}

using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	// @interface PTAnnotStyleViewController
	/// <summary>A block for determining the fractional precision values for the given style.</summary>
	/// <param name="annotStyleViewController">The annot style view controller.</param>
	/// <param name="annotStyle">The annot style.</param>
	/// <param name="styleKey">The style key.</param>
	public delegate NSNumber[] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);
}

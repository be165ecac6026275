using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	// @interface PTAnnotStyleViewController
	/// <summary>A block for determining the base scale units for the given style.</summary>
	/// <param name="annotStyleViewController">The annot style view controller.</param>
	/// <param name="annotStyle">The annot style.</param>
	/// <param name="styleKey">The style key.</param>
	/// <returns>The scale units for the given <c>styleKey</c> in <c>annotStyle</c>.</returns>
	public delegate string[] BaseScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);
}

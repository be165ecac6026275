using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	// @interface PTAnnotationToolbar
	/// <summary>A block for determining whether the active tool should be switched back to the pan tool.</summary>
	/// <param name="annotationToolbar">The annotation toolbar whose activeTool is considered.</param>
	public delegate bool ToolShouldGoBackToPan (PTAnnotationToolbar annotationToolbar);
}

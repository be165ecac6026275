using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	// @interface PTTabbedDocumentViewController : UITabBarController
	/// <summary>A block for determining whether to hide the tab bar.</summary>
	/// <param name="tabbedDocumentViewController">The tabbed document view controller.</param>
	/// <param name="traitCollection">The trait collection.</param>
	/// <returns><c>true</c> to hide the tab bar, <c>false</c> otherwise.</returns>
	public delegate bool ShouldHideTabBar (PTTabbedDocumentViewController tabbedDocumentViewController, UITraitCollection traitCollection);
}

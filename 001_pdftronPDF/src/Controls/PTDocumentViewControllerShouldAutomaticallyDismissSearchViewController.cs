using Foundation;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A block for determining whether to automatically dismiss the search view controller.</summary>
	/// <param name="documentViewController">The document view controller.</param>
	/// <returns><c>true</c> to automatically dismiss the search view controller, <c>false</c> otherwise.</returns>
	public delegate bool DocumentViewControllerShouldAutomaticallyDismissSearchViewController (PTDocumentViewController documentViewController);
}

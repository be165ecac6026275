using Foundation;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A block for determining whether to delete the cached document.</summary>
	/// <param name="documentViewController">The document view controller.</param>
	/// <param name="cachedDocumentUrl">The cached document url.</param>
	/// <returns><c>true</c> to delete the cached document, <c>false</c> otherwise.</returns>
	public delegate bool DocumentViewControllerShouldDeleteCachedDocumentAtURL (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl);
}

using Foundation;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A block for determining whether to automatically export the cached document.</summary>
	/// <param name="documentViewController">The document view controller.</param>
	/// <param name="cachedDocumentUrl">The cached document url.</param>
	/// <returns><c>true</c> to automatically export the cached document, <c>false</c> otherwise.</returns>
	public delegate bool DocumentViewControllerShouldExportCachedDocumentAtURL (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl);
}

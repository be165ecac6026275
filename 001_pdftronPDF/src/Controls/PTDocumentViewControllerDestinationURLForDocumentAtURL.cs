using Foundation;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A block for determining the destination url for a given source url.</summary>
	/// <param name="documentViewController">The document view controller.</param>
	/// <param name="sourceUrl">The source url.</param>
	/// <returns>The destination url.</returns>
	public delegate NSUrl DocumentViewControllerDestinationURLForDocumentAtURL (PTDocumentViewController documentViewController, NSUrl sourceUrl);
}

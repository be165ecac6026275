using Foundation;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>A block for creating a PTDocumentBaseViewController.</summary>
	/// <param name="tabbedDocumentViewController">The tabbed document view controller to create a PTDocumentBaseViewController for.</param>
	/// <param name="url">The url of the document to create a view controller for.</param>
	/// <returns>The view controller.</returns>
	public delegate PTDocumentBaseViewController CreateDocumentViewController (PTTabbedDocumentViewController tabbedDocumentViewController, NSUrl url);
}

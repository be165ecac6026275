using Foundation;
using ixratra;
using UIKit;

namespace pdftron.PDF.Tools {
	//
	// Asks the adopter to return a `UIViewController` in which it will be presented.
	// `UIDocumentPicker` must be presented on a controller that is part of Application's main window's controller hierarchy.
	//
	// @param toolManager The tool manager.
	//
	public delegate UIViewController ViewControllerForToolManager (PTToolManager toolManager);
}

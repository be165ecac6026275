using System;
using Foundation;
using ixratra;
using UIKit;

namespace pdftron.PDF.Tools {
	//
	// This delegate is invoked when a `PTAnnot` has been selected.
	//
	// This delegate must return true if the user's preferred `UIMenuController` must be displayed, otherwise false.
	//
	// @param toolManager      The tool manager.
	// @param menuController   The preferred UIMenuController to be displayed.
	// @param annotation       The selected annot object.
	// @param pageNumber       The page that includes the annot object.
	//
	public delegate bool ShouldShowMenu (PTToolManager toolManager, UIMenuController menuController, PTAnnot annotation, nuint pageNumber);
}

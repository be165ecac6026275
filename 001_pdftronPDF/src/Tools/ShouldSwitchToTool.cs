using Foundation;
using ixratra;
using UIKit;

namespace pdftron.PDF.Tools {
	//
	// This block must return true if `PTToolManager` is allowed to unset its current tool,
	// and set a new one of the specified class. Otherwise it must return false.
	//
	// @param tool The first tool that will be the 'default' tool set after `PTPDFViewCtrl` has finished loading. If you would like to change
	// the first tool, you must set those tools in this delegate.
	//
	public delegate bool ShouldSwitchToTool (PTToolManager toolManager, PTTool tool);
}

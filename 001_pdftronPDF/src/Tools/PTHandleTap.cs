using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Block for handling single tap</summary>
	public delegate bool HandleTap (PTToolManager toolManager, UITapGestureRecognizer gestureRecognizer);
}

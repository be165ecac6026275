using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Block for handling long press</summary>
	public delegate bool HandleLongPress (PTToolManager toolManager, UILongPressGestureRecognizer gestureRecognizer);
}

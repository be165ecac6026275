using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Block for handling file selection</summary>
	public delegate bool HandleFileSelected (PTToolManager toolManager, string filePath);
}

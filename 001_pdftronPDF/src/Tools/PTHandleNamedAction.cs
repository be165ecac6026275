using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Block for handling named actions</summary>
	public delegate bool HandleNamedActionArgs (PTToolManager toolManager, string namedAction);
}

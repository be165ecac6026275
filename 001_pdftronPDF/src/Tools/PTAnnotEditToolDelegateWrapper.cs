/*
 * Wraps a native object that conforms to the edit tool delegate protocol so it is usable as
 * IPTAnnotEditToolDelegate.
 */
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
namespace pdftron.PDF.Tools {
	sealed class PTAnnotEditToolDelegateWrapper : BaseWrapper, IPTAnnotEditToolDelegate {
		[Preserve (Conditional = true)]
		public PTAnnotEditToolDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}
}

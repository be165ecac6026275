// Stand-in for the few CoreAnimation and VisionKit types the library names.
using Foundation;
using ObjCRuntime;

namespace CoreAnimation {
	public class CALayer : NSObject {
		protected internal CALayer (NativeHandle handle) : base (handle) { }
	}
}

namespace VisionKit {
	public interface IVNDocumentCameraViewControllerDelegate : INativeObject { }
}

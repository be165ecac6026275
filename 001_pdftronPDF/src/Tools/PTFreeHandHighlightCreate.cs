using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	[BaseType (typeof (PTFreeHandCreate), Name="PTFreeHandHighlightCreate")]
	public partial interface PTFreeHandHighlightCreate {
	}
}

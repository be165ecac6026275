using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
		// @interface PTLineCreate : PTCreateToolBase
		[BaseType(typeof(PTCreateToolBase))]
		interface PTLineCreate
		{
		}
}

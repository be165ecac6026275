using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
		// @interface PTLinkCreate : PTCreateToolBase
		[BaseType(typeof(PTCreateToolBase))]
		interface PTLinkCreate
		{
			// -(void)editCurrentLinkAnnot;
			[Export("editCurrentLinkAnnot")]
			void EditCurrentLinkAnnot();
		}
}

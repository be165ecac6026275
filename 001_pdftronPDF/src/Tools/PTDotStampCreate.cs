/*
 * Binds the native PTDotMarkStampCreate rubber-stamp tool as PTDotStampCreate, adding no members.
 */
using Foundation;
using UIKit;
using ObjCRuntime;
namespace pdftron.PDF.Tools {
	[BaseType(typeof(PTRubberStampCreate), Name = "PTDotMarkStampCreate")]
	interface PTDotStampCreate {
	}
}

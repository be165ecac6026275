/*
 * Binds the native PTEllipseCreate tool as a PTCreateToolBase subclass without adding members.
 */
using Foundation;
using UIKit;
using ObjCRuntime;
namespace pdftron.PDF.Tools {
	[BaseType(typeof(PTCreateToolBase), Name = "PTEllipseCreate")]
	interface PTEllipseCreate {
	}
}

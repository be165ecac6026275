/*
 * Binds the Objective-C delegate protocol through which an annotation view controller reports a
 * selected annotation, passing the controller, the annotation and the page number it lies on.
 */
using Foundation;
using ObjCRuntime;
using ixratra;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Model on an NSObject base lets a C# subclass override the required callback and act as the
	/// delegate.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Model]
	unsafe interface PTAnnotationViewControllerDelegate {
		// @required -(void)annotationViewController:(PTAnnotationViewController * _Nonnull)annotationViewController didSelectAnnotation:(PTAnnot * _Nonnull)annotation onPageNumber:(int)pageNumber;
		[Export ("annotationViewController:didSelectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		void DidSelectAnnotation (PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber);
	}
}

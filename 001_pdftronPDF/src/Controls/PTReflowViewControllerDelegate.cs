/*
 * Binds the optional Objective-C delegate protocol through which the reflow controller reports
 * page-number changes, taps and cancellation. Protocol together with Model generates a base class
 * that an app can subclass, overriding only the callbacks it needs.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls {
	// @protocol PTReflowViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTReflowViewControllerDelegate
	{
		// @optional -(void)reflowController:(PTReflowViewController * _Nonnull)reflowController didChangeToPageNumber:(int)pageNumber;
		[Export ("reflowController:didChangeToPageNumber:")]
		void ReflowControllerDidChangeToPageNumber (PTReflowViewController reflowController, int pageNumber);

		// @optional -(void)reflowController:(PTReflowViewController * _Nonnull)reflowController handleTap:(UITapGestureRecognizer * _Nonnull)gestureRecognizer;
		[Export ("reflowController:handleTap:")]
		void ReflowControllerHandleTap (PTReflowViewController reflowController, UITapGestureRecognizer gestureRecognizer);

		// @optional -(void)reflowControllerDidCancel:(PTReflowViewController * _Nonnull)reflowController;
		[Export ("reflowControllerDidCancel:")]
		void ReflowControllerDidCancel (PTReflowViewController reflowController);
	}

	/// <summary>
	/// Empty interface that gives the protocol the I-prefixed name used by the binding convention,
	/// so code can refer to the protocol type without deriving from the model class.
	/// </summary>
	interface IPTReflowViewControllerDelegate : PTReflowViewControllerDelegate
	{
	}
}

/*
 * Binds a native NSObject subclass that adopts the adaptive-presentation, popover-presentation and
 * view-controller-transitioning delegate protocols, and exposes two popover source properties.
 */
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTHalfModalPresentationManager : NSObject <UIAdaptivePresentationControllerDelegate, UIPopoverPresentationControllerDelegate, UIViewControllerTransitioningDelegate>
	[BaseType (typeof(NSObject), Name="PTHalfModalPresentationManager")]
	public interface PTHalfModalPresentationManager : IUIAdaptivePresentationControllerDelegate, IUIPopoverPresentationControllerDelegate, IUIViewControllerTransitioningDelegate
	{
		[Export ("popoverSourceRect", ArgumentSemantic.UnsafeUnretained)]
		CGRect PopoverSourceRect { get; set; }

		/// <summary>
		/// Null may be assigned or returned here, and UnsafeUnretained means the native side keeps
		/// no strong reference, so the view must stay alive elsewhere while it is set.
		/// </summary>
		[NullAllowed]
		[Export ("popoverSourceView", ArgumentSemantic.UnsafeUnretained)]
		UIView PopoverSourceView { get; set; }
	}
}

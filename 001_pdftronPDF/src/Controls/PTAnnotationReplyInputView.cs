/*
 * Declares Xamarin.iOS binding interfaces that map C# members onto native Objective-C selectors
 * through Export attributes, for a reply-entry UI. The view exposes a read-only text view and
 * submit button, a settable placeholder string, a clear action and a frame-based designated
 * initializer. The controller owns that view through ReplyInputView and reports through a weak,
 * nullable delegate. The delegate protocol has one callback, which receives the sending controller
 * and the text as a string.
 */
using System;
using UIKit;
using Foundation;
using ObjCRuntime;
using pdftron.PDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.PDF.Annots;
using pdftron.PDF.Collab;
using pdftron.PDF.Config;
using pdftron.PDF.Controls;
using pdftron.PDF.Interop;
using pdftron.PDF.Optimization;
using pdftron.PDF.Printing;
using pdftron.PDF.Shapes;
using pdftron.PDF.Tools;
using pdftron.PDF.TemplateItems;
using pdftron.PDF.Utilities;
using pdftron.SDF;
using pdftron.XOD;
using CoreGraphics;

namespace pdftron.PDF.Controls
{
	// @interface PTAnnotationReplyInputView : UIView
	[BaseType (typeof (UIView))]
	interface PTAnnotationReplyInputView : IPTOverridable
	{
		// @property (readonly, nonatomic, strong) UITextView * textView;
		[Export ("textView", ArgumentSemantic.Strong)]
		UITextView TextView { get; }

		// @property (readonly, nonatomic, strong) UIButton * submitButton;
		[Export ("submitButton", ArgumentSemantic.Strong)]
		UIButton SubmitButton { get; }

		// @property (nonatomic, strong) NSString * placeholderString;
		[Export ("placeholderString", ArgumentSemantic.Strong)]
		string PlaceholderString { get; set; }

		// -(IBAction)clear:(id)sender;
		[Export("clear:")]
		void Clear(NSObject sender);

		// -(instancetype)initWithFrame:(CGRect)frame __attribute__((objc_designated_initializer));
		[Export("initWithFrame:")]
		[DesignatedInitializer]
		NativeHandle Constructor(CGRect frame);
	}

	// @interface PTAnnotationReplyInputViewController : UIViewController
	[BaseType (typeof (UIViewController))]
	interface PTAnnotationReplyInputViewController : IPTOverridable
	{
		// @property (readonly, nonatomic, strong) PTAnnotationReplyInputView * replyInputView;
		[Export ("replyInputView", ArgumentSemantic.Strong)]
		PTAnnotationReplyInputView ReplyInputView { get; }

		// @property (nonatomic, weak) id<PTAnnotationReplyInputViewControllerDelegate> delegate;
		[NullAllowed, Export("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Delegate is a typed wrapper over WeakDelegate: setting it stores into the native weak
		/// property, so the caller must keep the delegate object alive elsewhere, and reading it
		/// casts WeakDelegate, yielding null when the stored object is not this protocol type.
		/// </summary>
		[Wrap ("WeakDelegate")]
		PTAnnotationReplyInputViewControllerDelegate Delegate { get; set; }
	}

	// @protocol PTAnnotationReplyInputViewControllerDelegate <NSObject>
	[BaseType (typeof (NSObject))]
	[Model]
	[Protocol]
	interface PTAnnotationReplyInputViewControllerDelegate
	{
		// -(void)annotationReplyInputViewController:(PTAnnotationReplyInputViewController *)annotationReplyInputViewController didSubmitText:(NSString *)text;
		[Export("annotationReplyInputViewController:didSubmitText:")]
		void DidSubmitText (PTAnnotationReplyInputViewController annotationReplyInputViewController, string text);
	}
}

/*
 * Declares interop bindings that map a native document view controller and its optional delegate
 * protocol onto C# interfaces, which the binding generator turns into callable classes. Each
 * Export attribute ties a C# member to a native selector, and Bind renames the getter of the two
 * hidden-state flags so they call their "is"-prefixed selectors. Because BaseType lists
 * WeakDelegate under Delegates and the delegate protocol under Events, the generator also exposes
 * the protocol's callbacks as C# events and properties on the controller. Callbacks that take
 * extra arguments get EventArgs types with the given names. Callbacks that return a value get a
 * DelegateName and a DefaultValue, so with no handler attached the controller gets true for the
 * three boolean questions and null for the destination URL.
 */
using System;
using pdftron.PDF;
using pdftron.SDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.Common;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;

namespace pdftron.PDF.Controls
{
	// @interface PTDocumentViewController : PTDocumentBaseViewController <PTAnnotationToolbarDelegate, UIBarPositioningDelegate, UIToolbarDelegate>
	[BaseType (typeof(PTDocumentBaseViewController), Delegates=new string [] {"WeakDelegate"}, Events=new Type [] {typeof (PTDocumentViewControllerDelegate)})]
	interface PTDocumentViewController : IPTAnnotationToolbarDelegate, IUIBarPositioningDelegate, IUIToolbarDelegate
	{
		// -(BOOL)freehandButtonHidden __attribute__((warn_unused_result("")));
		// -(void)setFreehandButtonHidden:(BOOL)freehandButtonHidden;
		[Export ("freehandButtonHidden")]
		bool FreehandButtonHidden { get; set; }

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified redoButtonItem;
		[NullAllowed, Export ("redoButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem RedoButtonItem { get; }

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified undoButtonItem;
		[NullAllowed, Export ("undoButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem UndoButtonItem { get; }

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified freehandButtonItem;
		[NullAllowed, Export ("freehandButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem FreehandButtonItem { get; }

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified annotationButtonItem;
		[NullAllowed, Export ("annotationButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem AnnotationButtonItem { get; }

		// @property (nonatomic, strong) PTAnnotationToolbar * annotationToolbar;
		[Export ("annotationToolbar", ArgumentSemantic.Strong)]
		PTAnnotationToolbar AnnotationToolbar { get; set; }

		// @property (assign, getter = isAnnotationToolbarButtonHidden, nonatomic) BOOL annotationToolbarButtonHidden;
		[Export ("annotationToolbarButtonHidden")]
		bool AnnotationToolbarButtonHidden { [Bind ("isAnnotationToolbarButtonHidden")] get; set; }

		// @property (assign, getter = isAnnotationToolbarHidden, nonatomic) BOOL annotationToolbarHidden;
		[Export ("annotationToolbarHidden")]
		bool AnnotationToolbarHidden { [Bind ("isAnnotationToolbarHidden")] get; set; }

		// Gives a strongly typed view of WeakDelegate: reading it casts the stored object to the
		// protocol, and writing it stores into WeakDelegate. WeakDelegate uses weak semantics, so
		// the native controller does not retain the delegate, and the caller must keep its own
		// reference to it. The generated events also work through WeakDelegate, so attaching event
		// handlers and assigning Delegate or WeakDelegate directly replace each other rather than
		// combining.
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTDocumentViewControllerDelegate Delegate { get; set; }

		// @property (nonatomic, weak) id<PTDocumentViewControllerDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// -(BOOL)toolShouldGoBackToPan:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		[Export ("toolShouldGoBackToPan:")]
		bool ToolShouldGoBackToPan (PTAnnotationToolbar annotationToolbar);

		// -(void)annotationToolbarDidCancel:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		[Export ("annotationToolbarDidCancel:")]
		void AnnotationToolbarDidCancel (PTAnnotationToolbar annotationToolbar);
	}

	// @protocol PTDocumentViewControllerDelegate <NSObject>
	[Protocol (BackwardsCompatibleCodeGeneration = false), Model]
	[BaseType (typeof(NSObject))]
	public partial interface PTDocumentViewControllerDelegate
	{
		// @optional -(BOOL)documentViewControllerShouldAutomaticallyDismissSearchViewController:(PTDocumentViewController * _Nonnull)documentViewController;
		[Export ("documentViewControllerShouldAutomaticallyDismissSearchViewController:")]
		[DelegateName ("DocumentViewControllerShouldAutomaticallyDismissSearchViewController"), DefaultValue (true)]
		bool DocumentViewControllerShouldAutomaticallyDismissSearchViewController (PTDocumentViewController documentViewController);

		// @optional -(BOOL)shouldDeleteCachedDocument:(PTDocumentViewController * _Nonnull)documentViewController cachedDocumentAtURL:(NSURL * _Nonnull)cachedDocumentUrl;
		[Export ("shouldDeleteCachedDocument:cachedDocumentAtURL:")]
		[DelegateName ("DocumentViewControllerShouldDeleteCachedDocumentAtURL"), DefaultValue (true)]
		bool ShouldDeleteCachedDocument (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl);

		// @optional -(NSURL * _Nonnull)destinationURLForDocumentAtURL:(PTDocumentViewController * _Nonnull)documentViewController documentAtURL:(NSURL * _Nonnull)sourceUrl;
		[Export ("destinationURLForDocumentAtURL:documentAtURL:")]
		[DelegateName ("DocumentViewControllerDestinationURLForDocumentAtURL"), DefaultValue (null)]
		NSUrl DestinationURLForDocumentAtURL (PTDocumentViewController documentViewController, NSUrl sourceUrl);

		// @optional -(BOOL)shouldExportCachedDocument:(PTDocumentViewController * _Nonnull)documentViewController cachedDocumentAtURL:(NSURL * _Nonnull)cachedDocumentUrl;
		[Export ("shouldExportCachedDocument:cachedDocumentAtURL:")]
		[DelegateName ("DocumentViewControllerShouldExportCachedDocumentAtURL"), DefaultValue (true)]
		bool ShouldExportCachedDocument (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl);

		// @optional -(void)didBecomeInvalid:(PTDocumentViewController * _Nonnull)documentViewController;
		[Export ("didBecomeInvalid:")]
		void DidBecomeInvalid (PTDocumentViewController documentViewController);

		// @optional -(void)didDismissLeadingPanelViewController:(PTDocumentViewController * _Nonnull)documentViewController viewController:(UIViewController * _Nonnull)viewController;
		[Export ("didDismissLeadingPanelViewController:viewController:")]
		[EventArgs ("DocumentViewControllerDidDismissLeadingPanelViewControllerArgs")]
		void DidDismissLeadingPanelViewController (PTDocumentViewController documentViewController, UIViewController viewController);

		// @optional -(void)didFailToOpenDocumentWithError:(PTDocumentViewController * _Nonnull)documentViewController error:(NSError * _Nonnull)error;
		[Export ("didFailToOpenDocumentWithError:error:")]
		[EventArgs ("DocumentViewControllerDidFailToOpenDocumentWithError")]
		void DidFailToOpenDocumentWithError (PTDocumentViewController documentViewController, NSError error);

		// @optional -(void)didOpenDocument:(PTDocumentViewController * _Nonnull)documentViewController;
		[Export ("didOpenDocument:")]
		void DidOpenDocument (PTDocumentViewController documentViewController);

		// @optional -(void)didShowLeadingPanelViewController:(PTDocumentViewController * _Nonnull)documentViewController viewController:(UIViewController * _Nonnull)viewController;
		[Export ("didShowLeadingPanelViewController:viewController:")]
		[EventArgs ("DocumentViewControllerDidShowLeadingPanelViewControllerArgs")]
		void DidShowLeadingPanelViewController (PTDocumentViewController documentViewController, UIViewController viewController);
	}
}

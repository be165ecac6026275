/*
 * Declares Xamarin.iOS binding definitions that map native Objective-C view controllers and
 * delegate protocols onto C# types, so managed code can create and drive a reflow view, a
 * saved-signatures list and a search-settings table. Each Export attribute ties a C# member to the
 * Objective-C selector shown in the comment above it, and ArgumentSemantic gives the memory rule
 * for properties. Protocol and Model let a C# subclass implement the delegate callbacks, and
 * Abstract marks the callbacks an implementer must override. The saved-signatures controller is
 * built from a signatures manager through its designated initializer, which is kept in a read-only
 * property. It reports new, added, deleted or changed signatures and dialog closing through its
 * delegate, which also holds the selected signature as a copied string. The Delegate properties
 * are typed views over the untyped WeakDelegate storage that the native side keeps.
 */
using Foundation;
using System;
using System.Runtime.CompilerServices;
using UIKit;
using ObjCRuntime;
using ixratra;
using pdftron.PDF.Tools;
using CoreGraphics;
namespace pdftron.PDF.Controls {
	// @protocol PTReflowViewControllerDelegate <NSObject>
	[Protocol ,Model]
	[BaseType (typeof(NSObject))]
	interface PTReflowViewControllerDelegate {
		// @optional -(void)reflowControllerDidCancel:(PTReflowViewController * _Nonnull)reflowController;
		[Export ("reflowControllerDidCancel:")]
		void ReflowControllerDidCancel (PTReflowViewController reflowController);

		// @optional -(void)reflowController:(PTReflowViewController * _Nonnull)reflowController didChangeToPageNumber:(int)pageNumber;
		[Export ("reflowController:didChangeToPageNumber:")]
		void ReflowControllerDidChangeToPageNumber (PTReflowViewController reflowController, int pageNumber);

		// @optional -(void)reflowController:(PTReflowViewController * _Nonnull)reflowController handleTap:(UITapGestureRecognizer * _Nonnull)gestureRecognizer;
		[Export ("reflowController:handleTap:")]
		void ReflowControllerHandleTap (PTReflowViewController reflowController, UITapGestureRecognizer gestureRecognizer);
	}

	// @interface PTSavedSignaturesViewController : UITableViewController <PTOverridable>
	[BaseType (typeof(UITableViewController))]
	interface PTSavedSignaturesViewController : PTOverridable {
		// @property (readwrite, nonatomic, weak) id<PTSavedSignaturesViewControllerDelegate> _Nullable delegate;
		[Wrap ("WeakDelegate")]
		PTSavedSignaturesViewControllerDelegate Delegate { get; set; }

		/// <summary>
		/// Weak semantics mean the native controller does not retain this object, so the caller
		/// must hold its own reference to the delegate for as long as callbacks are wanted, or the
		/// object can be released and the required signature callbacks stop arriving. NullAllowed
		/// lets null be assigned to detach the delegate. Typing it as NSObject permits any
		/// Objective-C object, while the wrapping Delegate property offers the protocol-typed form.
		/// </summary>
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// @property (readonly, nonatomic) PTSignaturesManager * _Nonnull signaturesManager;
		[Export ("signaturesManager", ArgumentSemantic.Strong)]
		PTSignaturesManager SignaturesManager { get; }

		// -(instancetype _Nonnull)initWithSignaturesManager:(PTSignaturesManager * _Nonnull)signaturesManager __attribute__((objc_designated_initializer));
		[Export ("initWithSignaturesManager:")]
		NativeHandle Constructor (PTSignaturesManager signaturesManager);
	}

	// @protocol PTSavedSignaturesViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTSavedSignaturesViewControllerDelegate  {
		// @required -(void)savedSignaturesControllerNewSignature:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController;
		[Abstract]
		[Export ("savedSignaturesControllerNewSignature:")]
		void SavedSignaturesControllerNewSignature (PTSavedSignaturesViewController savedSignaturesController);

		// @required -(void)savedSignaturesController:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController addSignature:(PTPDFDoc * _Nonnull)signatureDoc;
		[Abstract]
		[Export ("savedSignaturesController:addSignature:")]
		void SavedSignaturesControllerAddSignature (PTSavedSignaturesViewController savedSignaturesController, PTPDFDoc signatureDoc);

		// @required -(void)savedSignaturesControllerShouldHideCreateNewSignatureButton:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController;
		[Abstract]
		[Export ("savedSignaturesControllerShouldHideCreateNewSignatureButton:")]
		void SavedSignaturesControllerShouldHideCreateNewSignatureButton (PTSavedSignaturesViewController savedSignaturesController);

		// @required -(void)savedSignaturesControllerChangeImage:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController image:(UIImage * _Nonnull)image;
		[Abstract]
		[Export ("savedSignaturesControllerChangeImage:image:")]
		void SavedSignaturesControllerChangeImage (PTSavedSignaturesViewController savedSignaturesController, UIImage image);

		// @required -(void)savedSignaturesControllerDeleteSelectedSignature:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController;
		[Abstract]
		[Export ("savedSignaturesControllerDeleteSelectedSignature:")]
		void SavedSignaturesControllerDeleteSelectedSignature (PTSavedSignaturesViewController savedSignaturesController);

		// @required -(void)savedSignaturesControllerCloseSignatureDialog:(PTSavedSignaturesViewController * _Nonnull)savedSignaturesController;
		[Abstract]
		[Export ("savedSignaturesControllerCloseSignatureDialog:")]
		void SavedSignaturesControllerCloseSignatureDialog (PTSavedSignaturesViewController savedSignaturesController);

		// @required @property (copy, nonatomic) NSString * _Nullable selectedSignature;
		[Abstract]
		[NullAllowed, Export ("selectedSignature", ArgumentSemantic.Copy)]
		string SelectedSignature { get; set; }
	}

	// @interface PTSearchSettingsViewController : UITableViewController <PTOverridable>
	[BaseType (typeof(UITableViewController))]
	interface PTSearchSettingsViewController : PTOverridable {
		// @property (nonatomic, weak) id<PTSearchSettingsViewControllerDelegate> _Nullable delegate;
		[Wrap ("WeakDelegate")]
		PTSearchSettingsViewControllerDelegate Delegate { get; set; }

		/// <summary>
		/// The same weak, nullable storage backs the typed Delegate above, so the caller again has
		/// to keep the delegate alive itself. Whatever object is set here receives the required
		/// search-mode toggle callback declared in the protocol below.
		/// </summary>
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }
	}

	// @protocol PTSearchSettingsViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTSearchSettingsViewControllerDelegate {
		// -(void)searchSettingsViewControllerDidToggleSearchMode:(PTSearchSettingsViewController * _Nonnull)searchSettingsViewController;
		[Abstract]
		[Export ("searchSettingsViewControllerDidToggleSearchMode:")]
		void SearchSettingsViewControllerDidToggleSearchMode (PTSearchSettingsViewController searchSettingsViewController);
	}
}

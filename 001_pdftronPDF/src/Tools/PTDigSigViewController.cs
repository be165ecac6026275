/*
 * Declares the Xamarin.iOS binding definitions that expose a native signature-capture view
 * controller and its delegate protocol to C#. The delegate hands back the drawn signature in one
 * of two forms: a mutable array of points together with the canvas size they were drawn on, or a
 * UIImage. It also receives requests to close the dialog or to sign and save. The controller holds
 * a weak native delegate reference behind a strongly typed wrapper, along with a digital-signing
 * flag and stroke colour and thickness settings.
 */
using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreGraphics;
namespace pdftron.PDF.Tools {
	// @protocol PTDigSigViewControllerDelegate <NSObject>
	/// <summary>Model interface for PTDigSigViewControllerDelegate.</summary>
	[Model]
	[BaseType (typeof(NSObject))]
	[Protocol]
	interface PTDigSigViewControllerDelegate {
		// @optional -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithPath:(NSMutableArray * _Nonnull)points fromCanvasSize:(CGSize)canvasSize;
		[Export ("digSigViewController:saveAppearanceWithPath:fromCanvasSize:")]
		void DigSigViewController (PTDigSigViewController digSigViewController, NSMutableArray points, CGSize canvasSize);

		// @optional -(void)digSigViewController:(PTDigSigViewController * _Nonnull)digSigViewController saveAppearanceWithUIImage:(UIImage * _Nonnull)image;
		[Export ("digSigViewController:saveAppearanceWithUIImage:")]
		void DigSigViewController (PTDigSigViewController digSigViewController, UIImage image);

		// @optional -(void)digSigViewControllerCloseSignatureDialog:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerCloseSignatureDialog:")]
		void DigSigViewControllerCloseSignatureDialog (PTDigSigViewController digSigViewController);

		// @optional -(void)digSigViewControllerSignAndSave:(PTDigSigViewController * _Nonnull)digSigViewController;
		[Export ("digSigViewControllerSignAndSave:")]
		void DigSigViewControllerSignAndSave (PTDigSigViewController digSigViewController);
	}

	/// <summary>
	/// Name ties this interface to the Objective-C class it binds, so a change to Name changes
	/// which native class is used. The listed interfaces add overridable, image-picker-delegate and
	/// navigation-delegate conformance.
	/// </summary>
	[BaseType(typeof(UIViewController), Name = "PTDigSigViewController")]
	interface PTDigSigViewController : IPTOverridable, IUIImagePickerControllerDelegate, IUINavigationControllerDelegate {
		[Export ("allowDigitalSigning")]
		bool AllowDigitalSigning { get; set; }

		/// <summary>
		/// Wrap generates a typed property that reads and writes WeakDelegate, so both name the
		/// same reference. Because that reference is weak, the native side does not retain the
		/// delegate, and the caller must keep it alive.
		/// </summary>
		[Wrap ("WeakDelegate")]
		PTDigSigViewControllerDelegate Delegate { get; set; }

		// @property (weak, nonatomic) NSObject<PTDigSigViewControllerDelegate> * _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// @property (retain, nonatomic) UIColor * _Nonnull strokeColor;
		[Export ("strokeColor", ArgumentSemantic.Retain)]
		UIColor StrokeColor { get; set; }

		// @property (nonatomic) CGFloat strokeThickness;
		[Export ("strokeThickness")]
		nfloat StrokeThickness { get; set; }
	}
}

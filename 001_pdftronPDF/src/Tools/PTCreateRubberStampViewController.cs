/*
 * Binding definitions that map an Objective-C view controller and its delegate protocol to C#. The
 * controller exposes a read-only stamp manager and a weak delegate. The delegate's single callback
 * receives the controller and the created stamp option.
 */
using System;

using ObjCRuntime;
using Foundation;
using UIKit;

namespace pdftron.PDF.Tools
{
	// @interface PTCreateRubberStampViewController : UIViewController
	[BaseType (typeof(UIViewController))]
	interface PTCreateRubberStampViewController : IPTOverridable {
		// @property (retain, nonatomic) PTRubberStampManager * rubberStampManager;
		[Export ("rubberStampManager", ArgumentSemantic.Retain)]
		PTRubberStampManager RubberStampManager { get; }

		// @property (weak, nonatomic) id<PTCreateRubberStampViewControllerDelegate> _Nullable delegate;
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view over WeakDelegate, so it stores into the same weak property. The caller must
		/// keep the delegate alive elsewhere, or callbacks stop. Assigning null clears it.
		/// </summary>
		[NullAllowed]
		[Wrap ("WeakDelegate")]
		PTCreateRubberStampViewControllerDelegate Delegate { get; set; }
	}

	// @protocol PTCreateRubberStampViewControllerDelegate
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
     interface PTCreateRubberStampViewControllerDelegate
    {
    	 // -(void)createRubberStampController:(PTCreateRubberStampViewController * _Nonnull)createRubberStampController createdStamp:(PTCustomStampOption * _Nonnull)stampOption;
		[Export ("createRubberStampController:createdStamp:")]
		void CreatedStamp (PTCreateRubberStampViewController createRubberStampController, PTCustomStampOption stampOption);
    }
}

using System;
using System.Runtime.Versioning;
using CoreFoundation;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTMultiAnnotStyleViewController : UIViewController <PTOverridable>
	[BaseType (typeof(UIViewController), Name = "PTMultiAnnotStyleViewController")]
	interface PTMultiAnnotStyleViewController : IPTOverridable {
		// -(instancetype _Nonnull)initWithStyles:(PTAnnotStyle * _Nonnull)styles;
		[Export("initWithStyles:")]
		NativeHandle Constructor(PTAnnotStyle[] styles);

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager styles:(PTAnnotStyle * _Nonnull)styles __attribute__((objc_designated_initializer));
		[Export("initWithToolManager:styles:")]
		[DesignatedInitializer]
		NativeHandle Constructor(PTToolManager toolManager, PTAnnotStyle[] styles);

		// @property (copy, nonatomic) PTAnnotStyle * _Nonnull styles;
		[Export("styles", ArgumentSemantic.Copy)]
		PTAnnotStyle[] Styles { get; set; }

		// @property (nonatomic) NSUInteger selectedStyleIndex;
		[Export("selectedStyleIndex")]
		nuint SelectedStyleIndex { get; set; }

		// @property (nonatomic, strong) PTAnnotStyle * _Nullable selectedStyle;
		[NullAllowed, Export("selectedStyle", ArgumentSemantic.Strong)]
		PTAnnotStyle SelectedStyle { get; set; }

		// @property (copy, readonly, nonatomic) PTAnnotStyleViewController * _Nonnull annotationStyleViewControllers;
		[Export("annotationStyleViewControllers", ArgumentSemantic.Copy)]
		PTAnnotStyleViewController[] AnnotationStyleViewControllers { get; }

		// @property (readonly, nonatomic, strong) PTAnnotStyleViewController * _Nullable selectedAnnotationStyleViewController;
		[NullAllowed, Export("selectedAnnotationStyleViewController", ArgumentSemantic.Strong)]
		PTAnnotStyleViewController SelectedAnnotationStyleViewController { get; }

		/// <summary>
		/// This strongly typed Delegate wraps WeakDelegate, so setting it stores the same weak
		/// reference; the native side does not keep the delegate alive, and the caller must hold
		/// its own reference or the callback silently stops. Assigning an object to WeakDelegate
		/// directly bypasses the type but lands in the same slot. Styles and
		/// AnnotationStyleViewControllers are copied arrays, so changing an array after handing it
		/// over does not change what the screen holds. SelectedStyle and
		/// SelectedAnnotationStyleViewController may be null.
		/// </summary>
		[Wrap("WeakDelegate")]
		[NullAllowed]
		PTMultiAnnotStyleViewControllerDelegate Delegate { get; set; }

		// @property (nonatomic, weak) id<PTMultiAnnotStyleViewControllerDelegate> _Nullable delegate;
		[NullAllowed, Export("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// @property (readonly, nonatomic, strong) PTToolManager * _Nonnull toolManager;
		[Export("toolManager", ArgumentSemantic.Strong)]
		PTToolManager ToolManager { get; }
	}
}

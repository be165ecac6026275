using System;
using System.Runtime.Versioning;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra;
using UIKit;

namespace pdftron.PDF.Controls {
	// @interface PTAnnotationViewController : UITableViewController <PTOverridable>
	[BaseType (typeof(UITableViewController), Delegates = new string [] { "WeakDelegate" }, Events = new Type [] { typeof(PTAnnotationViewControllerDelegate) })]
	interface PTAnnotationViewController : IPTOverridable {
		// The native side keeps only a weak reference, so the C# caller must keep the delegate
		// object alive itself or selection callbacks stop arriving once it is collected.
		[NullAllowed] // by default this is 'weak'
		[Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// Typed view over WeakDelegate; setting either one replaces the other, and assigning an
		// event handler from the Events list also takes over this slot.
		[Wrap ("WeakDelegate")]
		PTAnnotationViewControllerDelegate Delegate { get; set; }

		// @property (getter = areAnnotationRepliesEnabled, assign, nonatomic) BOOL annotationRepliesEnabled;
		[Export ("annotationRepliesEnabled")]
		bool AnnotationRepliesEnabled { [Bind ("areAnnotationRepliesEnabled")] get; set; }

		// @property (getter = areAnnotationsHidden, assign, nonatomic) BOOL annotationsHidden;
		[Export ("annotationsHidden")]
		bool AnnotationsHidden { [Bind ("areAnnotationsHidden")] get; set; }

		// @property (getter = isReadonly, assign) BOOL readonly;
		[Export ("readonly")]
		bool Readonly { [Bind ("isReadonly")] get; set; }

		// @property (nonatomic, strong) PTAnnotationManager * _Nullable annotationManager;
		[NullAllowed, Export ("annotationManager", ArgumentSemantic.Strong)]
		PTAnnotationManager AnnotationManager { get; set; }

		// @property (copy, nonatomic) NSArray<NSNumber *> * _Nullable excludedAnnotationTypes;
		[NullAllowed, Export ("excludedAnnotationTypes", ArgumentSemantic.Copy)]
		NSNumber[] ExcludedAnnotationTypes { get; set; }

		// @property (readonly, nonatomic, strong) PTEmptyTableViewIndicator * _Nullable emptyIndicator;
		[NullAllowed, Export ("emptyIndicator", ArgumentSemantic.Strong)]
		PTEmptyTableViewIndicator EmptyIndicator { get; }

		// @property (copy, nonatomic) NSArray<PTAnnotationSortMode *> * _Nonnull sortModes;
		[NullAllowed, Export ("sortModes", ArgumentSemantic.Copy)]
		PTAnnotationSortMode [] SortModes { get; set; }

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *pageNumberSortMode;
		[Export ("pageNumberSortMode", ArgumentSemantic.Strong)]
		PTAnnotationSortMode PageNumberSortMode { get; }

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *creationDateSortMode;
		[Export ("creationDateSortMode", ArgumentSemantic.Strong)]
		PTAnnotationSortMode CreationDateSortMode { get; }

		// @property (readonly, nonatomic, strong) PTAnnotationSortMode *modificationDateSortMode;
		[Export ("modificationDateSortMode", ArgumentSemantic.Strong)]
		PTAnnotationSortMode ModificationDateSortMode { get; }

		// @property (weak, nonatomic) PTAnnotationSortMode * currentSortMode;
		[NullAllowed, Export ("currentSortMode", ArgumentSemantic.Weak)]
		PTAnnotationSortMode CurrentSortMode { get; set; }

		// @property (readonly, nonatomic) PTAnnotationViewControllerConfiguration *configuration;
		[Export ("configuration")]
		PTAnnotationViewControllerConfiguration Configuration { get; }

		// @property (readonly, nonatomic, strong) UIMenu * _Nullable moreMenu;
		[NullAllowed, Export ("moreMenu", ArgumentSemantic.Strong), SupportedOSPlatform ("ios14.0")]
		UIMenu MoreMenu { get; }

		// @property (readonly, nonatomic, strong) UIBarButtonItem * _Nonnull doneButtonItem;
		[Export ("doneButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem DoneButtonItem { get; }

		// @property (readonly, nonatomic, strong) UIBarButtonItem * _Nonnull moreButtonItem;
		[Export ("moreButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem MoreButtonItem { get; }

		// -(instancetype)init;
		[Export ("init")]
		IntPtr Constructor ();

		// Only initWithCoder: and initWithStyle: are designated; the other constructors are
		// convenience initializers that end up calling one of these.
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		IntPtr Constructor (NSCoder coder);

		// -(instancetype)initWithStyle:(UITableViewStyle)style;
		[DesignatedInitializer]
		[Export ("initWithStyle:")]
		IntPtr Constructor (UITableViewStyle style);

		// -(instancetype)initWithAnnotationManager:(PTAnnotationManager *)annotationManager;
		[Export ("initWithAnnotationManager:")]
		IntPtr Constructor (PTAnnotationManager annotationManager);

		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[Export ("initWithToolManager:")]
		IntPtr Constructor (PTToolManager toolManager);

		// +(PTAnnotationViewControllerConfiguration * _Nonnull)defaultConfiguration;
		[Static, Export ("defaultConfiguration")]
		PTAnnotationViewControllerConfiguration DefaultConfiguration { get; }
	}

	// @protocol PTAnnotationViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	interface PTAnnotationViewControllerDelegate {
		// @required -(void)annotationViewController:(PTAnnotationViewController *_Nonnull)annotationViewController didSelectAnnotation:(PTAnnot *_Nonnull)annotation onPageNumber:(int)pageNumber;
		[Abstract]
		[Preserve (Conditional = true)]
		[Export ("annotationViewController:didSelectAnnotation:onPageNumber:")]
		[EventArgs ("AnnotationViewControllerDidSelectAnnotation")]
		void DidSelectAnnotation (PTAnnotationViewController annotationViewController, PTAnnot annotation, int pageNumber);
	}
}

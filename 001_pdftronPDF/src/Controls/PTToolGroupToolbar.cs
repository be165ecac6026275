using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls {
	// @interface PTToolGroupToolbar : UIView <PTOverridable, PTAnnotStyleViewControllerDelegate>
	[BaseType (typeof(UIView))]
	interface PTToolGroupToolbar : PTOverridable, PTAnnotStyleViewControllerDelegate {
		// @property (nonatomic, strong) PTToolGroupManager * _Nullable toolGroupManager;
		[NullAllowed, Export ("toolGroupManager", ArgumentSemantic.Strong)]
		PTToolGroupManager ToolGroupManager { get; set; }

		// @property (assign, nonatomic) BOOL shadowHidden;
		[Export ("shadowHidden")]
		bool ShadowHidden { [Bind ("isShadowHidden")] get; set; }

		// @property (nonatomic, strong) UIColor * _Null_unspecified itemTintColor;
		[NullAllowed, Export ("itemTintColor", ArgumentSemantic.Strong)]
		UIColor ItemTintColor { get; set; }

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * items;
		[NullAllowed, Export ("items", ArgumentSemantic.Copy)]
		UIBarButtonItem[] Items { get; set; }

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * leadingItems;
		[NullAllowed, Export ("leadingItems", ArgumentSemantic.Copy)]
		UIBarButtonItem[] LeadingItems { get; set; }

		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * trailingItems;
		[NullAllowed, Export ("trailingItems", ArgumentSemantic.Copy)]
		UIBarButtonItem[] TrailingItems { get; set; }

		// @property (assign, nonatomic) BOOL automaticallyUpdatesTrailingItems;
		[Export ("automaticallyUpdatesTrailingItems")]
		bool AutomaticallyUpdatesTrailingItems { get; set; }

		// @property (nonatomic, copy) NSString * _Nonnull completeAnnotationButtonTitle;
		[Export ("completeAnnotationButtonTitle")]
		string CompleteAnnotationButtonTitle { get; set; }

		// @property (readwrite, weak, nonatomic) id<PTToolGroupToolbarDelegate> _Nullable delegate;
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTToolGroupToolbarDelegate Delegate { get; set; }

		/// <summary>
		/// Native storage for the Delegate wrapper. The reference is weak, so the toolbar does not
		/// keep the delegate alive; the caller must hold its own strong reference or callbacks stop
		/// once it is collected. Setting an object that does not adopt PTToolGroupToolbarDelegate
		/// here passes the type check of the Delegate wrapper, and casting it back through Delegate
		/// can then fail.
		/// </summary>
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		// @property (assign, nonatomic) BOOL presetsEnabled;
		[Export ("presetsEnabled")]
		bool PresetsEnabled { [Bind ("arePresetsEnabled")] get; set; }

		// @property (assign, nonatomic) BOOL presetsViewEnabled;
		[Export ("presetsViewEnabled")]
		bool PresetsViewEnabled { [Bind ("isPresetsViewEnabled")] get; set; }

		// @property (assign, nonatomic) BOOL presetsToolbarEnabled;
		[Export ("presetsToolbarEnabled")]
		bool PresetsToolbarEnabled { [Bind ("isPresetsToolbarEnabled")] get; set; }

		// @property (assign, nonatomic) BOOL presetsViewHidden;
		[Export ("presetsViewHidden")]
		bool PresetsViewHidden { [Bind ("isPresetsViewHidden")] get; set; }

		// @property (assign, nonatomic) BOOL presetsToolbarHidden;
		[Export ("presetsToolbarHidden")]
		bool PresetsToolbarHidden { [Bind ("isPresetsToolbarHidden")] get; set; }

		// @property (nonatomic, strong) PTAnnotationStylePresetsView * _Nonnull presetsView;
		[Export ("presetsView", ArgumentSemantic.Strong)]
		PTAnnotationStylePresetsView PresetsView { get; set; }

		// @property (readonly, nonatomic, strong) PTAnnotStyleToolbar * _Nonnull presetsToolbar;
		[Export ("presetsToolbar", ArgumentSemantic.Strong)]
		PTAnnotStyleToolbar PresetsToolbar { get; }

		// @property (assign, nonatomic) BOOL editViewHidden;
		[Export ("editViewHidden")]
		bool EditViewHidden { [Bind ("isEditViewHidden")] get; set; }

		// @property (nonatomic, weak) PTAnnotStyleViewController * _Nullable stylePicker;
		[NullAllowed, Export ("stylePicker", ArgumentSemantic.Weak)]
		PTAnnotStyleViewController StylePicker { get; set; }

		// -(instancetype)initWithToolGroupManager:(NSObject * _Nonnull)toolGroupManager;
		[Export ("initWithToolGroupManager:")]
		IntPtr Constructor (NSObject toolGroupManager);

		// -(void)setPresetsToolbarHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setPresetsToolbarHidden:animated:")]
		void SetPresetsToolbarHidden (bool hidden, bool animated);

		// -(void)setPresetsViewHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setPresetsViewHidden:animated:")]
		void SetPresetsViewHidden (bool hidden, bool animated);

		// -(void)setEditViewHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setEditViewHidden:animated:")]
		void SetEditViewHidden (bool hidden, bool animated);

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didChangeStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("annotStyleViewController:didChangeStyle:")]
		void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle);

		// -(void)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController didCommitStyle:(PTAnnotStyle * _Nonnull)annotStyle;
		[Export ("annotStyleViewController:didCommitStyle:")]
		void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle);

		// @optional -(NSArray<NSNumber *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController fractionalPrecisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:")]
		NSNumber[] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);

		// @optional -(NSArray<NSNumber *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController precisionValuesForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:precisionValuesForStyle:key:")]
		NSNumber[] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);

		// @optional -(NSArray<NSString *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController scaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:scaleUnitsForStyle:key:")]
		string[] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);

		// @optional -(NSArray<NSString *> * _Nullable)annotStyleViewController:(PTAnnotStyleViewController * _Nonnull)annotStyleViewController translateScaleUnitsForStyle:(PTAnnotStyle * _Nonnull)annotStyle key:(NSString * _Nonnull)styleKey;
		[Export ("annotStyleViewController:translateScaleUnitsForStyle:key:")]
		string[] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey);
	}
}

/*
 * Declares the managed binding for a native navigation item class; the Xamarin.iOS binding
 * generator turns it into a C# proxy whose members forward to the Objective-C selectors named in
 * each Export attribute. The interface has no body: each member maps one selector or property to a
 * C# signature, with the Objective-C declaration kept in the comment above it. Beyond the
 * inherited UINavigationItem API, it adds getters and animated setters for left and right bar
 * button items that take a UIUserInterfaceSizeClass. It also has plain animated setters, paired
 * single-item and array forms, and a settable trait collection.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// BaseType makes the generated proxy subclass UINavigationItem, so an instance can be used
	/// wherever a navigation item is expected. The ArgumentSemantic values mirror the native
	/// property attributes: Strong retains a single bar button item, Copy copies item arrays, and
	/// Assign stores the trait collection without the binding retaining it. NullAllowed marks the
	/// properties and the array setters, so null can be passed there to clear items. Parameters
	/// without it, such as those of the single-item setters, are checked by the generated code,
	/// which throws ArgumentNullException on null. Selector strings must match the native ones
	/// exactly, colons included, or the call fails at runtime.
	/// </summary>
	[BaseType (typeof(UINavigationItem))]
	interface PTDocumentNavigationItem {
		// - (UIBarButtonItem *)leftBarButtonItemForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("leftBarButtonItemForSizeClass:")]
		UIBarButtonItem LeftBarButtonItemForSizeClass (UIUserInterfaceSizeClass sizeClass);

		// - (NSArray<UIBarButtonItem *> *)leftBarButtonItemsForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("leftBarButtonItemsForSizeClass:")]
		UIBarButtonItem [] LeftBarButtonItemsForSizeClass (UIUserInterfaceSizeClass sizeClass);

		// - (UIBarButtonItem *)rightBarButtonItemForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("rightBarButtonItemForSizeClass:")]
		UIBarButtonItem RightBarButtonItemForSizeClass (UIUserInterfaceSizeClass sizeClass);

		// - (NSArray<UIBarButtonItem *> *)rightBarButtonItemsForSizeClass:(UIUserInterfaceSizeClass)sizeClass;
		[Export ("rightBarButtonItemsForSizeClass:")]
		UIBarButtonItem [] RightBarButtonItemsForSizeClass (UIUserInterfaceSizeClass sizeClass);

		// - (void)setLeftBarButtonItem:(UIBarButtonItem *)item animated:(BOOL)animated;
		[Export ("setLeftBarButtonItem:animated:")]
		void SetLeftBarButtonItem (UIBarButtonItem item, bool animated);

		// - (void)setLeftBarButtonItem:(UIBarButtonItem *)leftBarButtonItem forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setLeftBarButtonItem:forSizeClass:animated:")]
		void SetLeftBarButtonItem (UIBarButtonItem leftBarButtonItem, UIUserInterfaceSizeClass sizeClass, bool animated);

		// - (void)setLeftBarButtonItems:(NSArray<UIBarButtonItem *> *)items animated:(BOOL)animated;
		[Export ("setLeftBarButtonItems:animated:")]
		void SetLeftBarButtonItems ([NullAllowed] UIBarButtonItem [] items, bool animated);

		// - (void)setLeftBarButtonItems:(NSArray<UIBarButtonItem *> *)leftBarButtonItems forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setLeftBarButtonItems:forSizeClass:animated:")]
		void SetLeftBarButtonItems ([NullAllowed] UIBarButtonItem [] leftBarButtonItems, UIUserInterfaceSizeClass sizeClass, bool animated);

		// - (void)setRightBarButtonItem:(UIBarButtonItem *)item animated:(BOOL)animated;
		[Export ("setRightBarButtonItem:animated:")]
		void SetRightBarButtonItem (UIBarButtonItem item, bool animated);

		// - (void)setRightBarButtonItem:(UIBarButtonItem *)rightBarButtonItem forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setRightBarButtonItem:forSizeClass:animated:")]
		void SetRightBarButtonItem (UIBarButtonItem rightBarButtonItem, UIUserInterfaceSizeClass sizeClass, bool animated);

		// - (void)setRightBarButtonItems:(NSArray<UIBarButtonItem *> *)items animated:(BOOL)animated;
		[Export ("setRightBarButtonItems:animated:")]
		void SetRightBarButtonItems ([NullAllowed] UIBarButtonItem [] items, bool animated);

		// - (void)setRightBarButtonItems:(NSArray<UIBarButtonItem *> *)rightBarButtonItems forSizeClass:(UIUserInterfaceSizeClass)sizeClass animated:(BOOL)animated;
		[Export ("setRightBarButtonItems:forSizeClass:animated:")]
		void SetRightBarButtonItems ([NullAllowed] UIBarButtonItem [] rightBarButtonItems, UIUserInterfaceSizeClass sizeClass, bool animated);

		// @property (strong, nonatomic) UIBarButtonItem * _Nullable leftBarButtonItem;
		[NullAllowed, Export ("leftBarButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem LeftBarButtonItem { get; set; }

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * _Nullable leftBarButtonItems;
		[NullAllowed, Export ("leftBarButtonItems", ArgumentSemantic.Copy)]
		UIBarButtonItem [] LeftBarButtonItems { get; set; }

		// @property (strong, nonatomic) UIBarButtonItem * _Nullable rightBarButtonItem;
		[NullAllowed, Export ("rightBarButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem RightBarButtonItem { get; set; }

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * _Nullable rightBarButtonItems;
		[NullAllowed, Export ("rightBarButtonItems", ArgumentSemantic.Copy)]
		UIBarButtonItem [] RightBarButtonItems { get; set; }

		// @property (assign, nonatomic) UITraitCollection * traitCollection;
		[Export ("traitCollection", ArgumentSemantic.Assign)]
		UITraitCollection TraitCollection { get; set; }
	}
}

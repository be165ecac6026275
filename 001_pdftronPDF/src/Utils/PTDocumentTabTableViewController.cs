using System;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

namespace pdftron.PDF.Utils {
	// @interface PTDocumentTabTableViewController : UITableViewController <PTOverridable>
	[BaseType (typeof (UITableViewController))]
	interface PTDocumentTabTableViewController : pdftron.PDF.Tools.IPTOverridable {
		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)coder;
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		NativeHandle Constructor (NSCoder coder);

		// -(void)closeAllTabs:(id _Nonnull)sender;
		[Export ("closeAllTabs:")]
		void CloseAllTabs (NSObject sender);

		// @property (nonatomic, strong) UIBarButtonItem * _Nonnull closeAllTabsButtonItem;
		[Export ("closeAllTabsButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem CloseAllTabsButtonItem { get; set; }

		// @property (nonatomic, strong) UIBarButtonItem * _Nonnull doneButtonItem;
		[Export ("doneButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem DoneButtonItem { get; set; }

		// @property (nonatomic, strong) PTDocumentTabManager * _Nullable tabManager;
		[NullAllowed, Export ("tabManager", ArgumentSemantic.Strong)]
		PTDocumentTabManager TabManager { get; set; }

		// @property (nonatomic, weak) id<PTDocumentTabTableViewControllerDelegate> _Nullable delegate;
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTDocumentTabTableViewControllerDelegate Delegate { get; set; }

		/// <summary>
		/// Backing property for Delegate: the Wrap above reads and writes this same native
		/// "delegate" slot. It is weak, so the native side does not keep the listener alive; hold a
		/// strong reference elsewhere or callbacks stop. Any NSObject may be set here, and only the
		/// optional methods it actually implements are called.
		/// </summary>
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }
	}

	// @protocol PTDocumentTabTableViewControllerDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface PTDocumentTabTableViewControllerDelegate {
		// @optional -(void)documentTabViewController:(PTDocumentTabTableViewController * _Nonnull)documentTabViewController didSelectTabAtIndex:(NSInteger)tabIndex;
		[Export ("documentTabViewController:didSelectTabAtIndex:")]
		void DidSelectTabAtIndex (PTDocumentTabTableViewController documentTabViewController, nint tabIndex);

		// @optional -(void)documentTabViewController:(PTDocumentTabTableViewController * _Nonnull)documentTabViewController didRemoveTabAtIndex:(NSInteger)tabIndex;
		[Export ("documentTabViewController:didRemoveTabAtIndex:")]
		void DidRemoveTabAtIndex (PTDocumentTabTableViewController documentTabViewController, nint tabIndex);
	}
}

using System;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using CoreFoundation;
using UIKit;
using CoreGraphics;
using Photos;
using ObjCRuntime;
using pdftron.PDF;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls
{
	// @interface PTTabbedDocumentViewController : UIViewController <PTOverridable>
	[BaseType (typeof(UIViewController))]
	interface PTTabbedDocumentViewController : IPTOverridable {

		// @property (readonly, nonatomic, strong) PTDocumentTabManager * tabManager;
		[Export ("tabManager", ArgumentSemantic.Strong)]
		PTDocumentTabManager TabManager { get; }

		// @property (readonly, nonatomic, strong, getter = selectedURL) NSURL * _Nullable selectedURL;
		[NullAllowed, Export ("selectedURL", ArgumentSemantic.Weak)]
		NSUrl SelectedURL { get; }

		// @property (readonly) NSURL[] _Nonnull tabURLs;
		[Export ("tabURLs", ArgumentSemantic.Copy)]
		NSUrl [] TabURLs { get; }

		// @property (readonly, nonatomic, strong, getter = selectedViewController) PTDocumentBaseViewController * _Nullable selectedViewController;
		[NullAllowed, Export ("selectedViewController", ArgumentSemantic.Strong)]
		PTDocumentBaseViewController SelectedViewController { get; }

		// @property (getter = selectedIndex, setter = setSelectedIndex:, nonatomic, assign) NSUInteger selectedIndex;
		[Export ("selectedIndex")]
		nuint SelectedIndex { get; set; }

		// @property (assign, nonatomic, setter = setMaximumTabCount:, getter = maximumTabCount) NSUInteger maximumTabCount;
		[Export ("maximumTabCount")]
		nuint MaximumTabCount { get; set; }

		// @property (assign, nonatomic, setter = setTabsEnabled:, getter = tabsEnabled) BOOL tabsEnabled;
		[Export ("tabsEnabled")]
		bool TabsEnabled { get; set; }

		// @property (assign, nonatomic, setter = setTabBarHidden:, getter = isTabBarHidden) BOOL tabBarHidden;
		[Export ("tabBarHidden")]
		bool TabBarHidden { [Bind ("isTabBarHidden")] get; set; }

		/// <summary>
		/// The native delegate is held weakly, so whatever object is assigned here must be kept
		/// alive elsewhere or callbacks silently stop arriving.
		/// </summary>
		[Export ("delegate", ArgumentSemantic.Weak)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view over WeakDelegate; assigning an object that is not a
		/// PTTabbedDocumentViewControllerDelegate still sets the weak slot, but reading this
		/// property then yields null.
		/// </summary>
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTTabbedDocumentViewControllerDelegate Delegate { get; set; }

		// @property (assign, nonatomic, setter = setViewControllerClass:) Class _Nonnull viewControllerClass;
		[Export ("viewControllerClass", ArgumentSemantic.Assign)]
		Class ViewControllerClass { get; set; }

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url selected:(BOOL)selected;
		[Export ("addTabWithURL:selected:")]
		void AddTabWithURL (NSUrl url, bool selected);

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password selected:(BOOL)selected;
		[Export ("addTabWithURL:password:selected:")]
		void AddTabWithURL (NSUrl url, [NullAllowed] string password, bool selected);

		// -(NSUInteger)addTabWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options selected:(BOOL)selected;
		[Export ("addTabWithURL:options:selected:")]
		void AddTabWithURL (NSUrl url, [NullAllowed] PTDocumentOptions options, bool selected);

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:atIndex:selected:")]
		void InsertTabWithURL (NSUrl url, nuint index, bool selected);

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:password:atIndex:selected:")]
		void InsertTabWithURL (NSUrl url, [NullAllowed] string password, nuint index, bool selected);

		// -(NSUInteger)insertTabWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options atIndex:(NSUInteger)index selected:(BOOL)selected;
		[Export ("insertTabWithURL:options:atIndex:selected:")]
		void InsertTabWithURL (NSUrl url, [NullAllowed] PTDocumentOptions options, nuint index, bool selected);

		// -(PTDocumentBaseViewController * _Nonnull)documentViewControllerAtIndex:(NSUInteger)index;
		[Export ("documentViewControllerAtIndex:")]
		PTDocumentBaseViewController DocumentViewControllerAtIndex (nuint index);

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url;
		[Export ("openDocumentWithURL:")]
		void OpenDocumentWithURL (NSUrl url);

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url password:(NSString * _Nullable)password;
		[Export ("openDocumentWithURL:password:")]
		void OpenDocumentWithURL (NSUrl url, [NullAllowed] string password);

		// -(void)openDocumentWithURL:(NSURL * _Nonnull)url options:(const PTDocumentOptions * _Nonnull)options;
		[Export ("openDocumentWithURL:options:")]
		void OpenDocumentWithURL (NSUrl url, [NullAllowed] PTDocumentOptions options);

		// -(void)removeTabAtIndex:(NSUInteger)index;
		[Export ("removeTabAtIndex:")]
		void RemoveTabAtIndex (nuint index);

		// -(void)removeTabWithURL:(NSURL * _Nonnull)url;
		[Export ("removeTabWithURL:")]
		void RemoveTabWithURL (NSUrl url);

		// -(void)removeTabForViewController:(PTDocumentBaseViewController * _Nonnull)viewController;
		[Export ("removeTabForViewController:")]
		void RemoveTabForViewController (PTDocumentBaseViewController viewController);

		// -(void)showTabsList:(id _Nullable)sender;
		[Export ("showTabsList:")]
		void ShowTabsList (NSObject sender);

		// -(void)setTabBarHidden:(BOOL)hidden animated:(BOOL)animated;
		[Export ("setTabBarHidden:animated:")]
		void SetTabBarHidden (bool hidden, bool animated);

	}
}

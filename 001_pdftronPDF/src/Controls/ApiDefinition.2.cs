using System;

using ObjCRuntime;
using Foundation;
using UIKit;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	[BaseType (typeof (UITableViewController))]
	public unsafe partial interface PTMoreItemsViewController : IPTOverridable {
		
		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)aDecoder;
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		NativeHandle Constructor (NSCoder aDecoder);
		
		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[DesignatedInitializer]
		[Export ("initWithToolManager:")]
		NativeHandle Constructor (PTToolManager toolManager);
		
		// @property (nonatomic, copy) NSArray<UIBarButtonItem *> * _Nonnull items;
		[Export ("items", ArgumentSemantic.Copy)]
		UIBarButtonItem[] Items { get; set; }
	}


	// @interface PTNavigationListsViewController : UIViewController
	[BaseType (typeof (UIViewController))]
	public unsafe partial interface PTNavigationListsViewController : IPTOverridable {
		
		
		// @property (nonatomic, copy) NSArray<UIViewController *> * _Nonnull listViewControllers;
		[Export ("listViewControllers", ArgumentSemantic.Copy)]
		UIViewController[] ListViewControllers { get; set; }
		
		// @property (nonatomic, strong) PTOutlineViewController * _Nonnull outlineViewController;
		[Export ("outlineViewController", ArgumentSemantic.Strong)]
		PTOutlineViewController OutlineViewController { get; }
		
		// @property (nonatomic, strong) PTBookmarkViewController * _Nonnull bookmarkViewController;
		[Export ("bookmarkViewController", ArgumentSemantic.Strong)]
		PTBookmarkViewController BookmarkViewController { get; }
		
		// @property (nonatomic, strong) PTAnnotationViewController * _Nonnull annotationViewController;
		[Export ("annotationViewController", ArgumentSemantic.Strong)]
		PTAnnotationViewController AnnotationViewController { get; }
		
		// @property (nonatomic, strong) PTPDFLayerViewController * _Nonnull pdfLayerViewController;
		[Export ("pdfLayerViewController", ArgumentSemantic.Strong)]
		PTPDFLayerViewController PdfLayerViewController { get; }
		
		// @property PTNavigationListsViewControllerVisibility pdfLayerViewControllerVisibility;
		[Export ("pdfLayerViewControllerVisibility", ArgumentSemantic.Assign)]
		PTNavigationListsViewControllerVisibility PdfLayerViewControllerVisibility { get; set; }
		
		// @property (nonatomic, assign) UIViewController * _Null_unspecified selectedViewController;
		[NullAllowed, Export ("selectedViewController", ArgumentSemantic.Assign)]
		UIViewController SelectedViewController { get; set; }
		
		// @property (nonatomic) NSUInteger selectedIndex;
		[Export ("selectedIndex")]
		nuint SelectedIndex { get; set; }
		
		// -(instancetype _Nonnull)initWithCoder:(NSCoder * _Nonnull)aDecoder;
		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		NativeHandle Constructor (NSCoder aDecoder);
		
		// -(instancetype _Nonnull)initWithToolManager:(PTToolManager * _Nonnull)toolManager;
		[DesignatedInitializer]
		[Export ("initWithToolManager:")]
		NativeHandle Constructor (PTToolManager toolManager);
		
		// -(void)addListViewController:(UIViewController * _Nonnull)listViewController;
		[Export ("addListViewController:")]
		void AddListViewController (UIViewController listViewController);
		
		// -(void)removeListViewController:(UIViewController * _Nonnull)listViewController;
		[Export ("removeListViewController:")]
		void RemoveListViewController (UIViewController listViewController);
	}

	[BaseType (typeof (NSObject))]
	public unsafe partial interface PTOCRProcessor {
		
		/// <summary>
		/// Only the parameterless initializer is bound here, so callers always get a processor with
		/// no arguments. ProcessDocument and ProcessPageNumber take the document and completion
		/// handler per call, so one instance can be reused across documents. Both methods are
		/// limited to iOS 13.0 and later; calling them on an earlier system is not allowed by the
		/// availability attribute. The handler receives a success flag and an NSError whose
		/// nullability is unspecified, so callers should not assume the error is non-null when the
		/// flag is false or null when it is true. Neither handler parameter is marked NullAllowed,
		/// so passing a null document or handler breaks the native non-null contract. The page
		/// number is a plain signed int and its valid range is not checked on this side.
		/// </summary>
		[Export ("init")]
		NativeHandle Constructor ();
		
		// -(void)processDocument:(PTPDFDoc * _Nonnull)pdfDoc withCompletionHandler:(void (^ _Nonnull __strong)(BOOL, NSError * _Null_unspecified))completionHandler __attribute__((availability(ios, introduced=13.0)));
		[iOS (13,0)]
		[Export ("processDocument:withCompletionHandler:")]
		void ProcessDocument (PTPDFDoc pdfDoc, Action<bool, NSError> completionHandler);

		// -(void)processPageNumber:(int)pageNumber inDocument:(PTPDFDoc * _Nonnull)pdfDoc withCompletionHandler:(void (^ _Nonnull __strong)(BOOL, NSError * _Null_unspecified))completionHandler __attribute__((availability(ios, introduced=13.0)));
		[iOS (13,0)]
		[Export ("processPageNumber:inDocument:withCompletionHandler:")]
		void ProcessPageNumber (int pageNumber, PTPDFDoc pdfDoc, Action<bool, NSError> completionHandler);

	}

}

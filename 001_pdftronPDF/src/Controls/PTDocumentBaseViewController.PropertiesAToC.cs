using System;

using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;
using UniformTypeIdentifiers;
using Photos;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @interface PTDocumentBaseViewController : UIViewController <PTBookmarkViewControllerDelegate, PTCoordinatedDocumentDelegate, PTDocumentViewSettingsControllerDelegate, PTPDFLayerViewControllerDelegate, PTReflowViewControllerDelegate, PTTextSearchViewControllerDelegate, PTThumbnailSliderViewDelegate, PTPDFViewCtrlDelegate, PTOverridable, PTToolManagerDelegate>
	/// <summary>
	/// A PTDocumentBaseViewController is a view controller that contains UI and controls for viewing PDF documents.
	/// </summary>
	partial interface PTDocumentBaseViewController : PTBookmarkViewControllerDelegate, PTCoordinatedDocumentDelegate, PTDocumentViewSettingsControllerDelegate, PTPDFLayerViewControllerDelegate, PTReflowViewControllerDelegate, PTTextSearchViewControllerDelegate, PTThumbnailSliderViewDelegate, PTPDFViewCtrlDelegate, PTOverridable, PTToolManagerDelegate
	{
		// -(UIViewController *)viewControllerForToolManager:(PTToolManager *)toolManager;
		[Export ("viewControllerForToolManager:")]
		UIViewController ViewControllerForToolManager (PTToolManager toolManager);

		// -(void)toolManager:(PTToolManager *)toolManager willModifyAnnotation:(PTAnnot *)annotation onPageNumber:(unsigned long)pageNumber;
		[Export ("toolManager:willModifyAnnotation:onPageNumber:")]
		void WillModifyAnnotation (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber);

		// -(void)toolManager:(PTToolManager *)toolManager willRemoveAnnotation:(PTAnnot *)annotation onPageNumber:(unsigned long)pageNumber;
		[Export ("toolManager:willRemoveAnnotation:onPageNumber:")]
		void WillRemoveAnnotation (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber);

		// @property (retain) UIActivityViewController *activityViewController;
		[NullAllowed, Export ("activityViewController", ArgumentSemantic.Retain)]
		UIActivityViewController ActivityViewController { get; set; }

		// @property (nonatomic) BOOL addPagesButtonHidden;
		[Export ("addPagesButtonHidden")]
		bool AddPagesButtonHidden { [Bind ("isAddPagesButtonHidden")] get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem *addPagesButtonItem;
		[Export ("addPagesButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem AddPagesButtonItem { get; }

		// @property (retain) PTAddPagesViewController *addPagesViewController;
		[Export ("addPagesViewController", ArgumentSemantic.Retain)]
		PTAddPagesViewController AddPagesViewController { get; set; }

		// @property (copy) NSDictionary<NSString *,NSString *> * _Nullable additionalHTTPHeaders;
		[NullAllowed, Export ("additionalHTTPHeaders", ArgumentSemantic.Copy)]
		NSDictionary<NSString, NSString> AdditionalHTTPHeaders { get; set; }

		// @property (nonatomic, readwrite) BOOL alwaysShowNavigationListsAsModal;
		[Export ("alwaysShowNavigationListsAsModal")]
		bool AlwaysShowNavigationListsAsModal { get; set; }

		// @property (nonatomic) BOOL annotationListHidden;
		[Export ("annotationListHidden")]
		bool AnnotationListHidden { [Bind ("isAnnotationListHidden")] get; set; }

		// @property (nonatomic) BOOL appSettingsButtonHidden;
		[Export ("appSettingsButtonHidden")]
		bool AppSettingsButtonHidden { [Bind ("isAppSettingsButtonHidden")] get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem *appSettingsButtonItem;
		[Export ("appSettingsButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem AppSettingsButtonItem { get; }

		// @property (nonatomic) NSTimeInterval automaticControlHidingDelay;
		[Export ("automaticControlHidingDelay")]
		double AutomaticControlHidingDelay { get; set; }

		// @property (nonatomic) NSTimeInterval automaticDocumentSavingInterval;
		[Export ("automaticDocumentSavingInterval")]
		double AutomaticDocumentSavingInterval { get; set; }

		// @property (nonatomic) BOOL automaticallyHideToolbars;
		[Export ("automaticallyHideToolbars")]
		bool AutomaticallyHideToolbars { get; set; }

		// @property (nonatomic) BOOL automaticallyHidesControls;
		[Export ("automaticallyHidesControls")]
		bool AutomaticallyHidesControls { get; set; }

		// @property (nonatomic) BOOL automaticallySavesDocument;
		[Export ("automaticallySavesDocument")]
		bool AutomaticallySavesDocument { get; set; }

		// @property (nonatomic, readwrite) BOOL bookmarkListHidden;
		[Export ("bookmarkListHidden")]
		bool BookmarkListHidden { [Bind ("isBookmarkListHidden")] get; set; }

		// @property (nonatomic) BOOL bookmarkPageButtonHidden;
		[Export ("bookmarkPageButtonHidden")]
		bool BookmarkPageButtonHidden { [Bind ("isBookmarkPageButtonHidden")] get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem *bookmarkPageButtonItem;
		[Export ("bookmarkPageButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem BookmarkPageButtonItem { get; }

		// @property (nonatomic) BOOL bottomToolbarEnabled;
		[Export ("bottomToolbarEnabled")]
		bool BottomToolbarEnabled { [Bind ("isBottomToolbarEnabled")] get; set; }

		// @property (nonatomic) BOOL changesPageOnTap;
		[Export ("changesPageOnTap")]
		bool ChangesPageOnTap { get; set; }

		// @property (nonatomic) BOOL controlsHidden;
		[Export ("controlsHidden")]
		bool ControlsHidden { get; set; }

		// @property (nonatomic, strong) PTConversionOptions * conversionOptions;
		[Export ("conversionOptions", ArgumentSemantic.Strong)]
		PTConversionOptions ConversionOptions { get; set; }

		// @property (readonly, nonatomic) PTCoordinatedDocument *coordinatedDocument;
		[Export ("coordinatedDocument", ArgumentSemantic.Strong)]
		PTCoordinatedDocument CoordinatedDocument { get; }
	}
}

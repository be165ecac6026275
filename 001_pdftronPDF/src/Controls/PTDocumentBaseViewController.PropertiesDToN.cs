using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;
using pdftron.PDF.Controls;
using ixratra;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
namespace pdftron.PDF.Controls {
	// @interface PTDocumentBaseViewController : UIViewController <PTBookmarkViewControllerDelegate, PTCoordinatedDocumentDelegate, PTDocumentViewSettingsControllerDelegate, PTPDFLayerViewControllerDelegate, PTReflowViewControllerDelegate, PTTextSearchViewControllerDelegate, PTThumbnailSliderViewDelegate, PTPDFViewCtrlDelegate, IPTOverridable, PTToolManagerDelegate>
	partial interface PTDocumentBaseViewController : IPTBookmarkViewControllerDelegate, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, IPTOverridable, IPTToolManagerDelegate
	{
		// @property (assign, nonatomic) BOOL hidesBottomBar;
		[Export("hidesBottomBar")]
		bool HidesBottomBar { get; set; }

		// @property (assign, nonatomic) BOOL digitalSignatureValidationListHidden;
		[Export("digitalSignatureValidationListHidden")]
		bool DigitalSignatureValidationListHidden { [Bind ("isDigitalSignatureValidationListHidden")]get; set; }

		// @property (strong, nonatomic) pdftron.PDF.PTPDFDoc * document;
		[Export("document", ArgumentSemantic.Strong)]
		PTPDFDoc Document { get; }

		// @property (strong, nonatomic) NSURL * documentBackupDirectoryURL;
		[NullAllowed, Export("documentBackupDirectoryURL", ArgumentSemantic.Strong)]
		NSUrl DocumentBackupDirectoryURL { get; set; }

		// @property (assign, nonatomic) BOOL documentBackupSavingEnabled;
		[Export("documentBackupSavingEnabled")]
		bool DocumentBackupSavingEnabled { [Bind ("isDocumentBackupSavingEnabled")]get; set; }

		// @property (copy, nonatomic) NSString * documentLoadingMessage;
		[NullAllowed, Export("documentLoadingMessage", ArgumentSemantic.Copy)]
		string DocumentLoadingMessage { get; set; }

		// @property (readonly, nonatomic) PTPDFDocumentManager * documentManager;
		[Export("documentManager", ArgumentSemantic.Strong)]
		PTPDFDocumentManager DocumentManager { get; }

		// @property (weak, nonatomic) pdftron.PDF.Utils.PTDocumentTabItem * documentTabItem;
		[NullAllowed, Export("documentTabItem", ArgumentSemantic.Weak)]
		PTDocumentTabItem DocumentTabItem { get; set; }

		// @property (assign, nonatomic) BOOL exportButtonHidden;
		[Export("exportButtonHidden")]
		bool ExportButtonHidden { [Bind ("isExportButtonHidden")]get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem * exportButtonItem;
		[Export("exportButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem ExportButtonItem { get; }

		// @property (readonly, nonatomic) UIBarButtonItem * exportCopyButtonItem;
		[Export("exportCopyButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem ExportCopyButtonItem { get; }

		// @property (readonly, nonatomic) UIBarButtonItem * exportCroppedCopyButtonItem;
		[Export("exportCroppedCopyButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem ExportCroppedCopyButtonItem { get; }

		// @property (readonly, nonatomic) UIBarButtonItem * exportFlattenedCopyButtonItem;
		[Export("exportFlattenedCopyButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem ExportFlattenedCopyButtonItem { get; }

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * exportItems;
		[NullAllowed, Export("exportItems", ArgumentSemantic.Copy)]
		UIBarButtonItem[] ExportItems { get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem * exportReducedFileSizeCopyButtonItem;
		[Export("exportReducedFileSizeCopyButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem ExportReducedFileSizeCopyButtonItem { get; }

		// @property (assign, nonatomic) BOOL hidesControlsOnTap;
		[Export("hidesControlsOnTap")]
		bool HidesControlsOnTap { get; set; }

		// @property (assign, nonatomic) BOOL hidesNavigationBar;
		[Export("hidesNavigationBar")]
		bool HidesNavigationBar { get; set; }

		// @property (assign, nonatomic) BOOL hidesProgressSpinner;
		[Export("hidesProgressSpinner")]
		bool HidesProgressSpinner { get; set; }

		// @property (strong, nonatomic) pdftron.PDF.PTHTTPRequestOptions * httpRequestOptions;
		[Export("httpRequestOptions", ArgumentSemantic.Strong)]
		PTHTTPRequestOptions HttpRequestOptions { get; set; }

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * moreItems;
		[NullAllowed, Export("moreItems", ArgumentSemantic.Copy)]
		UIBarButtonItem[] MoreItems { get; set; }

		// @property (assign, nonatomic) BOOL moreItemsButtonHidden;
		[Export("moreItemsButtonHidden")]
		bool MoreItemsButtonHidden { [Bind ("isMoreItemsButtonHidden")]get; set; }

		// @property (readonly, nonatomic) UIBarButtonItem * moreItemsButtonItem;
		[Export("moreItemsButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem MoreItemsButtonItem { get; }

		// @property (strong, nonatomic) PTMoreItemsViewController * moreItemsViewController;
		[Export("moreItemsViewController", ArgumentSemantic.Strong)]
		PTMoreItemsViewController MoreItemsViewController { get; set; }

		// @property (assign, nonatomic) BOOL navigationHistoryEnabled;
		[Export("navigationHistoryEnabled")]
		bool NavigationHistoryEnabled { [Bind ("isNavigationHistoryEnabled")]get; set; }

	}
}

using System;

using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using VisionKit;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Utils
{
	// @interface PTAddPagesManager : NSObject <UIDocumentPickerDelegate, UIImagePickerControllerDelegate, UINavigationControllerDelegate, VNDocumentCameraViewControllerDelegate, PTOverridable>
	[BaseType (typeof(NSObject))]
	[DisableDefaultCtor]
	interface PTAddPagesManager : IUIDocumentPickerDelegate, IUIImagePickerControllerDelegate, IUINavigationControllerDelegate, IVNDocumentCameraViewControllerDelegate, IPTOverridable
	{
		// -(instancetype)initWithToolManager:(PTToolManager *)toolManager __attribute__((objc_designated_initializer));
		[Export ("initWithToolManager:")]
		[DesignatedInitializer]
		IntPtr Constructor (PTToolManager toolManager);

		// +(PTPDFDoc *)createDocWithTemplate:(PTPageTemplateStyle)pageTemplate pageSize:(CGSize)pageSize backgroundColor:(UIColor *)backgroundColor pageCount:(int)pageCount portrait:(BOOL)portrait;
		[Static]
		[Export ("createDocWithTemplate:pageSize:backgroundColor:pageCount:portrait:")]
		PTPDFDoc CreateDocWithTemplate (PTPageTemplateStyle pageTemplate, CGSize pageSize, UIColor backgroundColor, int pageCount, bool portrait);

		// @property (nonatomic, weak) UIBarButtonItem * _Nullable barButtonItem;
		[NullAllowed, Export ("barButtonItem", ArgumentSemantic.Weak)]
		UIBarButtonItem BarButtonItem { get; set; }

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull blueprintPageColor;
		[Static]
		[Export ("blueprintPageColor", ArgumentSemantic.Strong)]
		UIColor BlueprintPageColor { get; }

		// @property (nonatomic, assign) int pageNumber;
		[Export ("pageNumber")]
		int PageNumber { get; set; }

		// @property (nonatomic, weak) UIViewController * _Nullable presentingViewController;
		[NullAllowed, Export ("presentingViewController", ArgumentSemantic.Weak)]
		UIViewController PresentingViewController { get; set; }

		// @property (nonatomic, assign) BOOL showsPageNumberDialog;
		[Export ("showsPageNumberDialog")]
		bool ShowsPageNumberDialog { get; set; }

		// @property (nonatomic, weak) UIView * _Nullable sourceView;
		[NullAllowed, Export ("sourceView", ArgumentSemantic.Weak)]
		UIView SourceView { get; set; }

		// -(void)showCamera;
		[Export ("showCamera")]
		void ShowCamera ();

		// -(void)showDocumentPickerViewController;
		[Export ("showDocumentPickerViewController")]
		void ShowDocumentPickerViewController ();

		// -(void)showImagePickerController;
		[Export ("showImagePickerController")]
		void ShowImagePickerController ();

		// -(void)showPageTemplateViewController;
		[Export ("showPageTemplateViewController")]
		void ShowPageTemplateViewController ();

		// -(void)showScanner;
		[Export ("showScanner")]
		void ShowScanner ();

		// @property (readonly, nonatomic, strong) PTToolManager * toolManager;
		[Export ("toolManager", ArgumentSemantic.Strong)]
		PTToolManager ToolManager { get; }

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull whitePageColor;
		[Static]
		[Export ("whitePageColor", ArgumentSemantic.Strong)]
		UIColor WhitePageColor { get; }

		// @property (class, readonly, strong, nonatomic) UIColor * _Nonnull yellowPageColor;
		[Static]
		[Export ("yellowPageColor", ArgumentSemantic.Strong)]
		UIColor YellowPageColor { get; }
	}
}

using System;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @interface PTDocumentViewSettingsController : UITableViewController <PTOverridable>
	[BaseType(typeof(UITableViewController))]
	[DisableDefaultCtor]
	interface PTDocumentViewSettingsController : IPTOverridable
	{
		// @property (nonatomic, weak) PTPDFViewCtrl * _Nonnull pdfViewCtrl;
		[Export("pdfViewCtrl", ArgumentSemantic.Weak)]
		PTPDFViewCtrl PdfViewCtrl { get; }

		// @property (nonatomic, weak) id<PTDocumentViewSettingsControllerDelegate> _Nullable delegate;
		[NullAllowed, Export("delegate", ArgumentSemantic.Weak), Protocolize]
		NSObject WeakDelegate { get; set; }

		/// <summary>
		/// Typed view over WeakDelegate: setting either one replaces the other, and both share the
		/// weak reference, so the host must keep its delegate object alive itself or callbacks stop
		/// silently.
		/// </summary>
		[Wrap("WeakDelegate")]
		[NullAllowed]
		PTDocumentViewSettingsControllerDelegate Delegate { get; set; }

		// @property (nonatomic, strong) PTDocumentViewSettings * _Nonnull settings;
		[Export("settings", ArgumentSemantic.Strong)]
		PTDocumentViewSettings Settings { get; set; }

		// @property (nonatomic, strong) UIBarButtonItem * _Nullable doneButtonItem;
		[NullAllowed, Export("doneButtonItem", ArgumentSemantic.Strong)]
		UIBarButtonItem DoneButtonItem { get; }

		// @property (assign, nonatomic) BOOL pageRotationHidden;
		[Export("pageRotationHidden")]
		bool PageRotationHidden { get; set; }

		// @property (assign, nonatomic) BOOL cropPagesHidden;
		[Export("cropPagesHidden")]
		bool CropPagesHidden { get; set; }

		// @property (assign, nonatomic) BOOL viewModeContinuousHidden;
		[Export("viewModeContinuousHidden")]
		bool ViewModeContinuousHidden { get; set; }

		// @property (assign, nonatomic) BOOL viewModeFacingHidden;
		[Export("viewModeFacingHidden")]
		bool ViewModeFacingHidden { get; set; }

		// @property (assign, nonatomic) BOOL viewModeCoverFacingHidden;
		[Export("viewModeCoverFacingHidden")]
		bool ViewModeCoverFacingHidden { get; set; }

		// @property (assign, nonatomic) BOOL viewModeSinglePageHidden;
		[Export("viewModeSinglePageHidden")]
		bool ViewModeSinglePageHidden { get; set; }

		// @property (assign, nonatomic) BOOL viewModeReaderHidden;
		[Export("viewModeReaderHidden")]
		bool ViewModeReaderHidden { get; set; }


		// @property (assign, nonatomic) BOOL viewModeRightToLeftHidden;
		[Export("viewModeRightToLeftHidden")]
		bool ViewModeRightToLeftHidden { get; set; }

		// @property (assign, nonatomic) BOOL colorModeLightHidden;
		[Export("colorModeLightHidden")]
		bool ColorModeLightHidden { get; set; }

		// @property (assign, nonatomic) BOOL colorModeDarkHidden;
		[Export("colorModeDarkHidden")]
		bool ColorModeDarkHidden { get; set; }

		// @property (assign, nonatomic) BOOL colorModeSepiaHidden;
		[Export("colorModeSepiaHidden")]
		bool ColorModeSepiaHidden { get; set; }

		// - (instancetype _Null_unspecified)initWithPDFViewCtrl:(PTPDFViewCtrl * _Nonnull)pdfViewCtrl __attribute__((objc_designated_initializer));
		[Export("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		IntPtr Constructor(PTPDFViewCtrl pdfViewCtrl);

		// - (instancetype _Nullable)initWithCoder:(NSCoder * _Nonnull)coder __attribute__((objc_designated_initializer));
		[DesignatedInitializer]
		[Export("initWithCoder:")]
		IntPtr Constructor(NSCoder coder);

		// - (instancetype _Nonnull)init;
		[Export("init")]
		IntPtr Constructor();
	}

	// @protocol PTDocumentViewSettingsControllerDelegate <NSObject>
	[BaseType(typeof(NSObject))]
	[Model]
	[Protocol]
	interface PTDocumentViewSettingsControllerDelegate
	{
		// @optional -(void)documentViewSettingsController:(PTDocumentViewSettingsController * _Nonnull)documentViewSettingsController didUpdateSettings:(PTDocumentViewSettings * _Nonnull)settings;
		[Export("documentViewSettingsController:didUpdateSettings:")]
		void DocumentViewSettingsControllerDidUpdateSettings(PTDocumentViewSettingsController documentViewSettingsController, PTDocumentViewSettings settings);

		// @optional -(void)documentViewSettingsControllerCropPagesSelected:(PTDocumentViewSettingsController * _Nonnull)documentViewSettingsController;
		[Export("documentViewSettingsControllerCropPagesSelected:")]
		void DocumentViewSettingsControllerCropPagesSelected(PTDocumentViewSettingsController documentViewSettingsController);

		// @optional -(void)documentViewSettingsControllerCropPagesSelected:(PTDocumentViewSettingsController * _Nonnull)documentViewSettingsController fromSender:(id _Nonnull)sender;
		[Export("documentViewSettingsControllerCropPagesSelected:fromSender:")]
		void DocumentViewSettingsControllerCropPagesSelectedFromSender(PTDocumentViewSettingsController documentViewSettingsController, NSObject sender);
	}
}

using System;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreImage;
using CoreGraphics;
using CoreAnimation;
using CoreFoundation;
using AVFoundation;
using MediaPlayer;
using MediaAccessibility;
using CoreText;
using CoreLocation;
using CoreVideo;
using CoreMedia;
using MapKit;
using GLKit;
using Intents;
using MessageUI;
using IOSurface;
namespace pdftron.PDF.Controls {
	public partial class PTDocumentBaseViewController : UIKit.UIViewController, IPTBookmarkViewControllerDelegate, ObjCRuntime.INativeObject, System.IDisposable, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, pdftron.PDF.Tools.IPTOverridable, pdftron.PDF.Tools.IPTToolManagerDelegate {
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly ObjCRuntime.NativeHandle class_ptr = ObjCRuntime.Class.GetHandle ("PTDocumentBaseViewController");
		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem SearchButtonItem {
			[Foundation.ExportAttribute ("searchButtonItem", ArgumentSemantic.Strong)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("searchButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("searchButtonItem")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool SearchViewControllerHidden {
			[Foundation.ExportAttribute ("isSearchViewControllerHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isSearchViewControllerHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isSearchViewControllerHidden"));
				}
			}
			[Foundation.ExportAttribute ("setSearchViewControllerHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setSearchViewControllerHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSearchViewControllerHidden:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem SettingsButtonItem {
			[Foundation.ExportAttribute ("settingsButtonItem", ArgumentSemantic.Strong)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("settingsButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("settingsButtonItem")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTDocumentViewSettingsController SettingsViewController {
			[Foundation.ExportAttribute ("settingsViewController", ArgumentSemantic.Strong)]
			get {
				PTDocumentViewSettingsController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTDocumentViewSettingsController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("settingsViewController")));
				} else {
					ret = Runtime.GetNSObject<PTDocumentViewSettingsController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("settingsViewController")));
				}
				return ret;
			}
			[Foundation.ExportAttribute ("setSettingsViewController:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setSettingsViewController:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setSettingsViewController:"), value.Handle);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ShareButtonHidden {
			[Foundation.ExportAttribute ("isShareButtonHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isShareButtonHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isShareButtonHidden"));
				}
			}
			[Foundation.ExportAttribute ("setShareButtonHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setShareButtonHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setShareButtonHidden:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem ShareButtonItem {
			[Foundation.ExportAttribute ("shareButtonItem", ArgumentSemantic.Strong)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("shareButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("shareButtonItem")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTTabbedDocumentViewController TabbedDocumentViewController {
			[Foundation.ExportAttribute ("tabbedDocumentViewController", ArgumentSemantic.Weak)]
			get {
				PTTabbedDocumentViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTTabbedDocumentViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("tabbedDocumentViewController")));
				} else {
					ret = Runtime.GetNSObject<PTTabbedDocumentViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("tabbedDocumentViewController")));
				}
				MarkDirty ();
				__mt_TabbedDocumentViewController_var = ret;
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTTextSearchViewController TextSearchViewController {
			[Foundation.ExportAttribute ("textSearchViewController", ArgumentSemantic.Strong)]
			get {
				PTTextSearchViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTTextSearchViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("textSearchViewController")));
				} else {
					ret = Runtime.GetNSObject<PTTextSearchViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("textSearchViewController")));
				}
				return ret;
			}
			[Foundation.ExportAttribute ("setTextSearchViewController:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setTextSearchViewController:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setTextSearchViewController:"), value.Handle);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ThumbnailBrowserButtonHidden {
			[Foundation.ExportAttribute ("isThumbnailBrowserButtonHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isThumbnailBrowserButtonHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isThumbnailBrowserButtonHidden"));
				}
			}
			[Foundation.ExportAttribute ("setThumbnailBrowserButtonHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setThumbnailBrowserButtonHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setThumbnailBrowserButtonHidden:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTThumbnailSliderViewController ThumbnailSliderController {
			[Foundation.ExportAttribute ("thumbnailSliderController", ArgumentSemantic.Strong)]
			get {
				PTThumbnailSliderViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTThumbnailSliderViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderController")));
				} else {
					ret = Runtime.GetNSObject<PTThumbnailSliderViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("thumbnailSliderController")));
				}
				return ret;
			}
			[Foundation.ExportAttribute ("setThumbnailSliderController:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderController:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderController:"), value.Handle);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ThumbnailSliderEnabled {
			[Foundation.ExportAttribute ("isThumbnailSliderEnabled")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isThumbnailSliderEnabled"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isThumbnailSliderEnabled"));
				}
			}
			[Foundation.ExportAttribute ("setThumbnailSliderEnabled:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderEnabled:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderEnabled:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ThumbnailSliderHidden {
			[Foundation.ExportAttribute ("isThumbnailSliderHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isThumbnailSliderHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isThumbnailSliderHidden"));
				}
			}
			[Foundation.ExportAttribute ("setThumbnailSliderHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setThumbnailSliderHidden:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem ThumbnailsButtonItem {
			[Foundation.ExportAttribute ("thumbnailsButtonItem", ArgumentSemantic.Strong)]
			get {
				UIKit.UIBarButtonItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailsButtonItem")));
				} else {
					ret = Runtime.GetNSObject<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("thumbnailsButtonItem")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual PTThumbnailsViewController ThumbnailsViewController {
			[Foundation.ExportAttribute ("thumbnailsViewController", ArgumentSemantic.Strong)]
			get {
				PTThumbnailsViewController ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTThumbnailsViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("thumbnailsViewController")));
				} else {
					ret = Runtime.GetNSObject<PTThumbnailsViewController> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("thumbnailsViewController")));
				}
				return ret;
			}
			[Foundation.ExportAttribute ("setThumbnailsViewController:", ArgumentSemantic.Strong)]
			set {
				if (value is null)
					throw new ArgumentNullException ("value");
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setThumbnailsViewController:"), value.Handle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setThumbnailsViewController:"), value.Handle);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual pdftron.PDF.Tools.PTToolManager ToolManager {
			[Foundation.ExportAttribute ("toolManager", ArgumentSemantic.Strong)]
			get {
				pdftron.PDF.Tools.PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<pdftron.PDF.Tools.PTToolManager> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual UIKit.UIBarButtonItem[] ToolbarItems {
			[Foundation.ExportAttribute ("toolbarItems", ArgumentSemantic.Copy)]
			get {
				UIKit.UIBarButtonItem[] ret;
				if (IsDirectBinding) {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("toolbarItems")));
				} else {
					ret = CoreFoundation.CFArray.ArrayFromHandle<UIKit.UIBarButtonItem> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("toolbarItems")));
				}
				return ret;
			}
			[Foundation.ExportAttribute ("setToolbarItems:", ArgumentSemantic.Copy)]
			set {
				Foundation.NSArray arr = value is null ? null : Foundation.NSArray.FromNSObjects<UIKit.UIBarButtonItem> (value);
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, ObjCRuntime.Selector.GetHandle ("setToolbarItems:"), arr.GetHandle ());
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setToolbarItems:"), arr.GetHandle ());
				}
				if (arr is not null)
					arr.Dispose ();
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public virtual bool ViewerSettingsButtonHidden {
			[Foundation.ExportAttribute ("isViewerSettingsButtonHidden")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, ObjCRuntime.Selector.GetHandle ("isViewerSettingsButtonHidden"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("isViewerSettingsButtonHidden"));
				}
			}
			[Foundation.ExportAttribute ("setViewerSettingsButtonHidden:")]
			set {
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, ObjCRuntime.Selector.GetHandle ("setViewerSettingsButtonHidden:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("setViewerSettingsButtonHidden:"), value);
				}
			}
		}

		[ObjCRuntime.BindingImplAttribute (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == IntPtr.Zero) {
				__mt_DocumentTabItem_var = default(object);
				__mt_TabbedDocumentViewController_var = default(object);
			}
		}
	}
}

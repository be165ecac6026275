using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using UniformTypeIdentifiers;
using Photos;
using ixratra;
using pdftron.PDF.Tools;
using pdftron.PDF.Controls;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The members that the PTDocumentBaseViewController API definitions declare and its other partials lack.
	/// </summary>
	public partial class PTDocumentBaseViewController {
		// -(UIViewController *)viewControllerForToolManager:(PTToolManager *)toolManager;
		[Export ("viewControllerForToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController ViewControllerForToolManager (PTToolManager toolManager)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("viewControllerForToolManager:"), toolManager__handle__));
			} else {
				return Runtime.GetNSObject<UIViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("viewControllerForToolManager:"), toolManager__handle__));
			}
		}

		// -(void)toolManager:(PTToolManager *)toolManager willModifyAnnotation:(PTAnnot *)annotation onPageNumber:(unsigned long)pageNumber;
		[Export ("toolManager:willModifyAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillModifyAnnotation (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:willModifyAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:willModifyAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
			}
		}

		// -(void)toolManager:(PTToolManager *)toolManager willRemoveAnnotation:(PTAnnot *)annotation onPageNumber:(unsigned long)pageNumber;
		[Export ("toolManager:willRemoveAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void WillRemoveAnnotation (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber)
		{
			var toolManager__handle__ = toolManager.GetNonNullHandle (nameof (toolManager));
			var annotation__handle__ = annotation.GetNonNullHandle (nameof (annotation));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:willRemoveAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:willRemoveAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
			}
		}

		// @property (retain) UIActivityViewController *activityViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIActivityViewController ActivityViewController {
			[Export ("activityViewController", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIActivityViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("activityViewController")));
				} else {
					return Runtime.GetNSObject<UIActivityViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("activityViewController")));
				}
			}
			[param: NullAllowed]
			[Export ("setActivityViewController:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setActivityViewController:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setActivityViewController:"), value__handle__);
				}
			}
		}

		// @property (nonatomic) BOOL addPagesButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AddPagesButtonHidden {
			[Export ("isAddPagesButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAddPagesButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAddPagesButtonHidden"));
				}
			}
			[Export ("setAddPagesButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAddPagesButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAddPagesButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem *addPagesButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AddPagesButtonItem {
			[Export ("addPagesButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addPagesButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addPagesButtonItem")));
				}
			}
		}

		// @property (retain) PTAddPagesViewController *addPagesViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAddPagesViewController AddPagesViewController {
			[Export ("addPagesViewController", ArgumentSemantic.Retain)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAddPagesViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addPagesViewController")));
				} else {
					return Runtime.GetNSObject<PTAddPagesViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addPagesViewController")));
				}
			}
			[Export ("setAddPagesViewController:", ArgumentSemantic.Retain)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAddPagesViewController:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAddPagesViewController:"), value__handle__);
				}
			}
		}

		// @property (copy) NSDictionary<NSString *,NSString *> * _Nullable additionalHTTPHeaders;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDictionary<NSString, NSString> AdditionalHTTPHeaders {
			[Export ("additionalHTTPHeaders", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("additionalHTTPHeaders")));
				} else {
					return Runtime.GetNSObject<NSDictionary<NSString, NSString>> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("additionalHTTPHeaders")));
				}
			}
			[param: NullAllowed]
			[Export ("setAdditionalHTTPHeaders:", ArgumentSemantic.Copy)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAdditionalHTTPHeaders:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAdditionalHTTPHeaders:"), value__handle__);
				}
			}
		}

		// @property (nonatomic, readwrite) BOOL alwaysShowNavigationListsAsModal;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AlwaysShowNavigationListsAsModal {
			[Export ("alwaysShowNavigationListsAsModal")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("alwaysShowNavigationListsAsModal"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("alwaysShowNavigationListsAsModal"));
				}
			}
			[Export ("setAlwaysShowNavigationListsAsModal:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAlwaysShowNavigationListsAsModal:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAlwaysShowNavigationListsAsModal:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL annotationListHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationListHidden {
			[Export ("isAnnotationListHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnnotationListHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnnotationListHidden"));
				}
			}
			[Export ("setAnnotationListHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationListHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationListHidden:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL appSettingsButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AppSettingsButtonHidden {
			[Export ("isAppSettingsButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAppSettingsButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAppSettingsButtonHidden"));
				}
			}
			[Export ("setAppSettingsButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAppSettingsButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAppSettingsButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem *appSettingsButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AppSettingsButtonItem {
			[Export ("appSettingsButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("appSettingsButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("appSettingsButtonItem")));
				}
			}
		}

		// @property (nonatomic) NSTimeInterval automaticControlHidingDelay;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AutomaticControlHidingDelay {
			[Export ("automaticControlHidingDelay")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("automaticControlHidingDelay"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticControlHidingDelay"));
				}
			}
			[Export ("setAutomaticControlHidingDelay:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAutomaticControlHidingDelay:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAutomaticControlHidingDelay:"), value);
				}
			}
		}

		// @property (nonatomic) NSTimeInterval automaticDocumentSavingInterval;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double AutomaticDocumentSavingInterval {
			[Export ("automaticDocumentSavingInterval")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("automaticDocumentSavingInterval"));
				} else {
					return global::ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticDocumentSavingInterval"));
				}
			}
			[Export ("setAutomaticDocumentSavingInterval:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setAutomaticDocumentSavingInterval:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setAutomaticDocumentSavingInterval:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL automaticallyHideToolbars;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutomaticallyHideToolbars {
			[Export ("automaticallyHideToolbars")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("automaticallyHideToolbars"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticallyHideToolbars"));
				}
			}
			[Export ("setAutomaticallyHideToolbars:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutomaticallyHideToolbars:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutomaticallyHideToolbars:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL automaticallyHidesControls;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutomaticallyHidesControls {
			[Export ("automaticallyHidesControls")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("automaticallyHidesControls"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticallyHidesControls"));
				}
			}
			[Export ("setAutomaticallyHidesControls:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutomaticallyHidesControls:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutomaticallyHidesControls:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL automaticallySavesDocument;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutomaticallySavesDocument {
			[Export ("automaticallySavesDocument")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("automaticallySavesDocument"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("automaticallySavesDocument"));
				}
			}
			[Export ("setAutomaticallySavesDocument:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAutomaticallySavesDocument:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAutomaticallySavesDocument:"), value);
				}
			}
		}

		// @property (nonatomic, readwrite) BOOL bookmarkListHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BookmarkListHidden {
			[Export ("isBookmarkListHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBookmarkListHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBookmarkListHidden"));
				}
			}
			[Export ("setBookmarkListHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBookmarkListHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBookmarkListHidden:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL bookmarkPageButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BookmarkPageButtonHidden {
			[Export ("isBookmarkPageButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBookmarkPageButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBookmarkPageButtonHidden"));
				}
			}
			[Export ("setBookmarkPageButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBookmarkPageButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBookmarkPageButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem *bookmarkPageButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem BookmarkPageButtonItem {
			[Export ("bookmarkPageButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("bookmarkPageButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("bookmarkPageButtonItem")));
				}
			}
		}

		// @property (nonatomic) BOOL bottomToolbarEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool BottomToolbarEnabled {
			[Export ("isBottomToolbarEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isBottomToolbarEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isBottomToolbarEnabled"));
				}
			}
			[Export ("setBottomToolbarEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setBottomToolbarEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setBottomToolbarEnabled:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL changesPageOnTap;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ChangesPageOnTap {
			[Export ("changesPageOnTap")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("changesPageOnTap"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("changesPageOnTap"));
				}
			}
			[Export ("setChangesPageOnTap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setChangesPageOnTap:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setChangesPageOnTap:"), value);
				}
			}
		}

		// @property (nonatomic) BOOL controlsHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ControlsHidden {
			[Export ("controlsHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("controlsHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("controlsHidden"));
				}
			}
			[Export ("setControlsHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setControlsHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setControlsHidden:"), value);
				}
			}
		}

		// @property (nonatomic, strong) PTConversionOptions * conversionOptions;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTConversionOptions ConversionOptions {
			[Export ("conversionOptions", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTConversionOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("conversionOptions")));
				} else {
					return Runtime.GetNSObject<PTConversionOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("conversionOptions")));
				}
			}
			[Export ("setConversionOptions:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setConversionOptions:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setConversionOptions:"), value__handle__);
				}
			}
		}

		// @property (readonly, nonatomic) PTCoordinatedDocument *coordinatedDocument;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTCoordinatedDocument CoordinatedDocument {
			[Export ("coordinatedDocument", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTCoordinatedDocument> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("coordinatedDocument")));
				} else {
					return Runtime.GetNSObject<PTCoordinatedDocument> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("coordinatedDocument")));
				}
			}
		}

		// @property (assign, nonatomic) BOOL hidesBottomBar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HidesBottomBar {
			[Export ("hidesBottomBar")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidesBottomBar"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidesBottomBar"));
				}
			}
			[Export ("setHidesBottomBar:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidesBottomBar:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidesBottomBar:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL digitalSignatureValidationListHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DigitalSignatureValidationListHidden {
			[Export ("isDigitalSignatureValidationListHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDigitalSignatureValidationListHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDigitalSignatureValidationListHidden"));
				}
			}
			[Export ("setDigitalSignatureValidationListHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDigitalSignatureValidationListHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDigitalSignatureValidationListHidden:"), value);
				}
			}
		}

		// @property (strong, nonatomic) pdftron.PDF.PTPDFDoc * document;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc Document {
			[Export ("document", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("document")));
				} else {
					return Runtime.GetNSObject<PTPDFDoc> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("document")));
				}
			}
		}

		// @property (strong, nonatomic) NSURL * documentBackupDirectoryURL;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl DocumentBackupDirectoryURL {
			[Export ("documentBackupDirectoryURL", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentBackupDirectoryURL")));
				} else {
					return Runtime.GetNSObject<NSUrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentBackupDirectoryURL")));
				}
			}
			[param: NullAllowed]
			[Export ("setDocumentBackupDirectoryURL:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDocumentBackupDirectoryURL:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDocumentBackupDirectoryURL:"), value__handle__);
				}
			}
		}

		// @property (assign, nonatomic) BOOL documentBackupSavingEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DocumentBackupSavingEnabled {
			[Export ("isDocumentBackupSavingEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isDocumentBackupSavingEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isDocumentBackupSavingEnabled"));
				}
			}
			[Export ("setDocumentBackupSavingEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setDocumentBackupSavingEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setDocumentBackupSavingEnabled:"), value);
				}
			}
		}

		// @property (copy, nonatomic) NSString * documentLoadingMessage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string DocumentLoadingMessage {
			[Export ("documentLoadingMessage", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentLoadingMessage")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentLoadingMessage")));
				}
			}
			[param: NullAllowed]
			[Export ("setDocumentLoadingMessage:", ArgumentSemantic.Copy)]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDocumentLoadingMessage:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDocumentLoadingMessage:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (readonly, nonatomic) PTPDFDocumentManager * documentManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDocumentManager DocumentManager {
			[Export ("documentManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFDocumentManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentManager")));
				} else {
					return Runtime.GetNSObject<PTPDFDocumentManager> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentManager")));
				}
			}
		}

		// @property (weak, nonatomic) pdftron.PDF.Utils.PTDocumentTabItem * documentTabItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentTabItem DocumentTabItem {
			[Export ("documentTabItem", ArgumentSemantic.Weak)]
			get {
				PTDocumentTabItem ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documentTabItem")));
				} else {
					ret = Runtime.GetNSObject<PTDocumentTabItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("documentTabItem")));
				}
				MarkDirty ();
				__mt_DocumentTabItem_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDocumentTabItem:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDocumentTabItem:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDocumentTabItem:"), value__handle__);
				}
				MarkDirty ();
				__mt_DocumentTabItem_var = value;
			}
		}

		// @property (assign, nonatomic) BOOL exportButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ExportButtonHidden {
			[Export ("isExportButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isExportButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isExportButtonHidden"));
				}
			}
			[Export ("setExportButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setExportButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setExportButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * exportButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ExportButtonItem {
			[Export ("exportButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportButtonItem")));
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * exportCopyButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ExportCopyButtonItem {
			[Export ("exportCopyButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportCopyButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportCopyButtonItem")));
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * exportCroppedCopyButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ExportCroppedCopyButtonItem {
			[Export ("exportCroppedCopyButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportCroppedCopyButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportCroppedCopyButtonItem")));
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * exportFlattenedCopyButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ExportFlattenedCopyButtonItem {
			[Export ("exportFlattenedCopyButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportFlattenedCopyButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportFlattenedCopyButtonItem")));
				}
			}
		}

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * exportItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] ExportItems {
			[Export ("exportItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setExportItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setExportItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setExportItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * exportReducedFileSizeCopyButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem ExportReducedFileSizeCopyButtonItem {
			[Export ("exportReducedFileSizeCopyButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("exportReducedFileSizeCopyButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("exportReducedFileSizeCopyButtonItem")));
				}
			}
		}

		// @property (assign, nonatomic) BOOL hidesControlsOnTap;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HidesControlsOnTap {
			[Export ("hidesControlsOnTap")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidesControlsOnTap"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidesControlsOnTap"));
				}
			}
			[Export ("setHidesControlsOnTap:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidesControlsOnTap:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidesControlsOnTap:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL hidesNavigationBar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HidesNavigationBar {
			[Export ("hidesNavigationBar")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidesNavigationBar"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidesNavigationBar"));
				}
			}
			[Export ("setHidesNavigationBar:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidesNavigationBar:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidesNavigationBar:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL hidesProgressSpinner;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HidesProgressSpinner {
			[Export ("hidesProgressSpinner")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("hidesProgressSpinner"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("hidesProgressSpinner"));
				}
			}
			[Export ("setHidesProgressSpinner:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setHidesProgressSpinner:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setHidesProgressSpinner:"), value);
				}
			}
		}

		// @property (strong, nonatomic) pdftron.PDF.PTHTTPRequestOptions * httpRequestOptions;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTHTTPRequestOptions HttpRequestOptions {
			[Export ("httpRequestOptions", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTHTTPRequestOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("httpRequestOptions")));
				} else {
					return Runtime.GetNSObject<PTHTTPRequestOptions> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("httpRequestOptions")));
				}
			}
			[Export ("setHttpRequestOptions:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setHttpRequestOptions:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setHttpRequestOptions:"), value__handle__);
				}
			}
		}

		// @property (copy, nonatomic) NSArray<UIBarButtonItem *> * moreItems;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] MoreItems {
			[Export ("moreItems", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("moreItems")));
				} else {
					return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("moreItems")));
				}
			}
			[param: NullAllowed]
			[Export ("setMoreItems:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMoreItems:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMoreItems:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (assign, nonatomic) BOOL moreItemsButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MoreItemsButtonHidden {
			[Export ("isMoreItemsButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isMoreItemsButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isMoreItemsButtonHidden"));
				}
			}
			[Export ("setMoreItemsButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setMoreItemsButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setMoreItemsButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) UIBarButtonItem * moreItemsButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem MoreItemsButtonItem {
			[Export ("moreItemsButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("moreItemsButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("moreItemsButtonItem")));
				}
			}
		}

		// @property (strong, nonatomic) PTMoreItemsViewController * moreItemsViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTMoreItemsViewController MoreItemsViewController {
			[Export ("moreItemsViewController", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTMoreItemsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("moreItemsViewController")));
				} else {
					return Runtime.GetNSObject<PTMoreItemsViewController> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("moreItemsViewController")));
				}
			}
			[Export ("setMoreItemsViewController:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setMoreItemsViewController:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setMoreItemsViewController:"), value__handle__);
				}
			}
		}

		// @property (assign, nonatomic) BOOL navigationHistoryEnabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool NavigationHistoryEnabled {
			[Export ("isNavigationHistoryEnabled")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isNavigationHistoryEnabled"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isNavigationHistoryEnabled"));
				}
			}
			[Export ("setNavigationHistoryEnabled:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setNavigationHistoryEnabled:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setNavigationHistoryEnabled:"), value);
				}
			}
		}
	}
}

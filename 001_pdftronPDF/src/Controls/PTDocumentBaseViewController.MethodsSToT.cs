/*
 * Forwards a group of document-viewer operations to the native Objective-C object behind this
 * controller: saving with a completion callback, hiding or showing controls, setting or reading
 * toolbar and more-items arrays per size class, sharing copies, answering tool-manager questions
 * and presenting secondary views. Each method first rejects null for the reference arguments it
 * requires, then turns managed values into native ones: arrays become NSArray handles, strings
 * become native CFString handles, and delegates become block literals. It then sends the named
 * selector either to this object's own handle or, when IsDirectBinding is false, to the superclass
 * implementation through SuperHandle. Temporary native values are kept alive or released once the
 * send returns, and boolean or array results are handed back to the caller unchanged or converted
 * to managed types. The methods keep no fields of their own and may be called in any order.
 */
using System;
using Foundation;
using UIKit;
using pdftron.PDF.Tools;
using CoreGraphics;
using GLKit;
using CoreFoundation;
using pdftron.Filters;
using Photos;

using ixratra;

using ObjCRuntime;
using CoreAnimation;
using Accessibility;
using CoreGraphics;
using CoreFoundation;

namespace pdftron.PDF.Controls
{
	public partial class PTDocumentBaseViewController : UIViewController, IPTBookmarkViewControllerDelegate, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, IPTOverridable, IPTToolManagerDelegate
	{
        /// <summary>
        /// Sends saveDocument:completionHandler:. saveOptions crosses as its 32-bit unsigned value,
        /// and completionHandler, if given, is wrapped in a native block so the native side can
        /// report back with a single bool.
        /// </summary>
        [Export("saveDocument:completionHandler:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual unsafe void SaveDocument(PTSaveOptions saveOptions, [BlockProxy(typeof(ObjCRuntime.Trampolines.NIDActionArity1V0))] Action<bool> completionHandler) {
            // Default-initialised so that the finally clause can call CleanupBlock on it even when
            // no handler was supplied and no block was ever built.
            var block = new BlockLiteral ();
            BlockLiteral *block_ptr_completionHandler;
            // A null handler becomes a null block pointer, so the native method receives no
            // callback at all rather than an empty block.
            if (completionHandler == null)
                block_ptr_completionHandler = null;
            else {
                // CreateNullableBlock builds a native block literal around the managed
                // Action<bool>; the trampoline type named in the BlockProxy attribute is what
                // routes a native call of that block back into the delegate.
                block = ObjCRuntime.Trampolines.SDActionArity1V0.CreateNullableBlock (completionHandler);
                // This pointer refers to a stack local and is valid only while this method runs,
                // which is why both the send and the cleanup happen before it returns.
                block_ptr_completionHandler = &block;
            }
            try {
                // IsDirectBinding is true when this instance is exactly the bound native class.
                // For a managed subclass it is false, and the message goes through
                // objc_msgSendSuper with SuperHandle, so a subclass override that calls base
                // reaches the native implementation instead of dispatching back into itself. Every
                // method below makes the same choice.
                if (IsDirectBinding) {
                    global::ApiDefinition.Messaging.void_objc_msgSend_UInt32_NativeHandle (this.Handle, Selector.GetHandle ("saveDocument:completionHandler:"), (uint) saveOptions, (IntPtr) block_ptr_completionHandler);
                } else {
                    global::ApiDefinition.Messaging.void_objc_msgSendSuper_UInt32_NativeHandle (this.SuperHandle, Selector.GetHandle ("saveDocument:completionHandler:"), (uint) saveOptions, (IntPtr) block_ptr_completionHandler);
                }
            } finally {
                // Runs even if the send throws, releasing the block literal built above; when the
                // handler was null it only touches the untouched default block.
                block.CleanupBlock ();
            }
        }

        /// <summary>
        /// Forwards searchViewControllerDidDismiss: with the given search controller's handle; a
        /// null controller throws ArgumentNullException before anything is sent.
        /// </summary>
        [Export("searchViewControllerDidDismiss:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SearchViewControllerDidDismiss(PTTextSearchViewController searchViewController) {
            if (searchViewController == null)
                throw new ArgumentNullException ("searchViewController");
            var searchViewController__handle__ = searchViewController.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("searchViewControllerDidDismiss:"), searchViewController__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("searchViewControllerDidDismiss:"), searchViewController__handle__);
            }
        }

        /// <summary>
        /// Sends setControlsHidden:animated:; both flags go across as plain booleans, with no
        /// checks on the managed side.
        /// </summary>
        [Export("setControlsHidden:animated:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetControlsHidden(bool hidden, bool animated) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setControlsHidden:animated:"), hidden, animated);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setControlsHidden:animated:"), hidden, animated);
            }
        }

        /// <summary>
        /// Sends setMoreItems:forSizeClass:. The items are first copied into a native NSArray by
        /// FromNSObjects; a null argument stays null instead of becoming an empty array.
        /// </summary>
        [Export("setMoreItems:forSizeClass:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetMoreItems(UIBarButtonItem[] moreItems, UIUserInterfaceSizeClass sizeClass) {
            var moreItems__handle__ = moreItems == null ? null : NSArray.FromNSObjects (moreItems);
            if (IsDirectBinding) {
                // sizeClass is passed as its integer value in a pointer-sized argument slot,
                // matching the IntPtr in the messaging helper's name.
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("setMoreItems:forSizeClass:"), moreItems__handle__.GetHandle (), (int) sizeClass);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("setMoreItems:forSizeClass:"), moreItems__handle__.GetHandle (), (int) sizeClass);
            }
            // Keeps the managed NSArray wrapper reachable until after the native call, so it
            // cannot be collected, and its native array released, while the send is still using
            // the handle.
            GC.KeepAlive (moreItems__handle__);
        }

        /// <summary>
        /// Sends setPageIndicatorHidden:animated: with the two flags unchanged.
        /// </summary>
        [Export("setPageIndicatorHidden:animated:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetPageIndicatorHidden(bool hidden, bool animated) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setPageIndicatorHidden:animated:"), hidden, animated);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setPageIndicatorHidden:animated:"), hidden, animated);
            }
        }

        /// <summary>
        /// Sends setThumbnailSliderHidden:animated: with the two flags unchanged.
        /// </summary>
        [Export("setThumbnailSliderHidden:animated:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetThumbnailSliderHidden(bool hidden, bool animated) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_bool_bool (this.Handle, Selector.GetHandle ("setThumbnailSliderHidden:animated:"), hidden, animated);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool_bool (this.SuperHandle, Selector.GetHandle ("setThumbnailSliderHidden:animated:"), hidden, animated);
            }
        }

        /// <summary>
        /// Sends setToolbarItems:forSizeClass:animated:. It follows the same array path as
        /// SetMoreItems, with the extra animated flag appended after the size class.
        /// </summary>
        [Export("setToolbarItems:forSizeClass:animated:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void SetToolbarItems(UIBarButtonItem[] toolbarItems, UIUserInterfaceSizeClass sizeClass, bool animated) {
            // A null toolbarItems stays null; otherwise each item is placed in a new native
            // NSArray that lives only for this call.
            var toolbarItems__handle__ = toolbarItems == null ? null : NSArray.FromNSObjects (toolbarItems);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_IntPtr_bool (this.Handle, Selector.GetHandle ("setToolbarItems:forSizeClass:animated:"), toolbarItems__handle__.GetHandle (), (int) sizeClass, animated);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_IntPtr_bool (this.SuperHandle, Selector.GetHandle ("setToolbarItems:forSizeClass:animated:"), toolbarItems__handle__.GetHandle (), (int) sizeClass, animated);
            }
            // Holds the temporary array until the send has returned, for the same reason as in
            // SetMoreItems.
            GC.KeepAlive (toolbarItems__handle__);
        }

        /// <summary>
        /// Sends shareCopy:withFlattening:. sender is required and is passed by handle; the
        /// flattening flag goes through unchanged.
        /// </summary>
        [Export("shareCopy:withFlattening:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShareCopy(NSObject sender, bool flattening) {
            if (sender == null)
                throw new ArgumentNullException ("sender");
            var sender__handle__ = sender.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("shareCopy:withFlattening:"), sender__handle__, flattening);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("shareCopy:withFlattening:"), sender__handle__, flattening);
            }
        }

        /// <summary>
        /// Overload of ShareCopy that also passes a target file name. It shares the same sender
        /// check and differs only in the extra native string argument.
        /// </summary>
        [Export("shareCopy:withFlattening:targetFileName:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShareCopy(NSObject sender, bool flattening, string targetFileName) {
            if (sender == null)
                throw new ArgumentNullException ("sender");
            var sender__handle__ = sender.GetHandle ();
            // CreateNative makes a native string that this method owns and must release itself
            // once the native side has been called.
            var nsstring_targetFileName = CoreFoundation.CFString.CreateNative (targetFileName);
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool_NativeHandle (this.Handle, Selector.GetHandle ("shareCopy:withFlattening:targetFileName:"), sender__handle__, flattening, nsstring_targetFileName);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_bool_NativeHandle (this.SuperHandle, Selector.GetHandle ("shareCopy:withFlattening:targetFileName:"), sender__handle__, flattening, nsstring_targetFileName);
            }
            // Releases the native string made above; it runs only after the send has returned
            // normally.
            CoreFoundation.CFString.ReleaseNative (nsstring_targetFileName);
        }

        /// <summary>
        /// Sends shareCopyFromScreenRect:withFlattening:, passing the rectangle by value in place
        /// of a sender object.
        /// </summary>
        [Export("shareCopyFromScreenRect:withFlattening:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShareCopyFromScreenRect(CGRect screenRect, bool flattening) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_CGRect_bool (this.Handle, Selector.GetHandle ("shareCopyFromScreenRect:withFlattening:"), screenRect, flattening);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect_bool (this.SuperHandle, Selector.GetHandle ("shareCopyFromScreenRect:withFlattening:"), screenRect, flattening);
            }
        }

        /// <summary>
        /// Returns the native answer to
        /// toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber: as-is. Only toolManager
        /// is checked for null; the annotation and link-info handles are taken without a null
        /// check.
        /// </summary>
        [Export("toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldHandleLinkAnnotation(PTToolManager toolManager, PTAnnot annotation, PTLinkInfo linkInfo, nuint pageNumber) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            var annotation__handle__ = annotation.GetHandle ();
            var linkInfo__handle__ = linkInfo.GetHandle ();
            if (IsDirectBinding) {
                // pageNumber is passed as an unsigned pointer-sized value, and the bool from the
                // native method becomes this method's result directly.
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:"), toolManager__handle__, annotation__handle__, linkInfo__handle__, pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:"), toolManager__handle__, annotation__handle__, linkInfo__handle__, pageNumber);
            }
        }

        /// <summary>
        /// Returns the native answer to shouldHideControlsFromTimer: for the given timer, which
        /// must not be null.
        /// </summary>
        [Export("shouldHideControlsFromTimer:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldHideControlsFromTimer(NSTimer timer) {
            if (timer == null)
                throw new ArgumentNullException ("timer");
            var timer__handle__ = timer.GetHandle ();
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("shouldHideControlsFromTimer:"), timer__handle__);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("shouldHideControlsFromTimer:"), timer__handle__);
            }
        }

        /// <summary>
        /// Returns the native answer to toolManager:shouldInteractWithForm:onPageNumber:. Both
        /// toolManager and annotation are required, and the checks run in that order, so a call
        /// with both null reports toolManager.
        /// </summary>
        [Export("toolManager:shouldInteractWithForm:onPageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldInteractWithForm(PTToolManager toolManager, PTAnnot annotation, nuint pageNumber) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            if (annotation == null)
                throw new ArgumentNullException ("annotation");
            var annotation__handle__ = annotation.GetHandle ();
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:shouldInteractWithForm:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:shouldInteractWithForm:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
            }
        }

        /// <summary>
        /// Same shape as ShouldInteractWithForm, but sends
        /// toolManager:shouldSelectAnnotation:onPageNumber:; both reference arguments are required
        /// and the page number passes through unchanged.
        /// </summary>
        [Export("toolManager:shouldSelectAnnotation:onPageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldSelectAnnotation(PTToolManager toolManager, PTAnnot annotation, nuint pageNumber) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            if (annotation == null)
                throw new ArgumentNullException ("annotation");
            var annotation__handle__ = annotation.GetHandle ();
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:shouldSelectAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:shouldSelectAnnotation:onPageNumber:"), toolManager__handle__, annotation__handle__, pageNumber);
            }
        }

        /// <summary>
        /// Returns the native answer to toolManager:shouldShowMenu:forAnnotation:onPageNumber:.
        /// toolManager and menuController are required, while the annotation handle is taken
        /// without a null check.
        /// </summary>
        [Export("toolManager:shouldShowMenu:forAnnotation:onPageNumber:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldShowMenu(PTToolManager toolManager, UIMenuController menuController, PTAnnot annotation, nuint pageNumber) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            if (menuController == null)
                throw new ArgumentNullException ("menuController");
            var menuController__handle__ = menuController.GetHandle ();
            var annotation__handle__ = annotation.GetHandle ();
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("toolManager:shouldShowMenu:forAnnotation:onPageNumber:"), toolManager__handle__, menuController__handle__, annotation__handle__, pageNumber);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("toolManager:shouldShowMenu:forAnnotation:onPageNumber:"), toolManager__handle__, menuController__handle__, annotation__handle__, pageNumber);
            }
        }

        /// <summary>
        /// Returns the native answer to toolManager:shouldSwitchToTool:; both the manager and the
        /// candidate tool must be non-null.
        /// </summary>
        [Export("toolManager:shouldSwitchToTool:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool ShouldSwitchToTool(PTToolManager toolManager, PTTool tool) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            if (tool == null)
                throw new ArgumentNullException ("tool");
            var tool__handle__ = tool.GetHandle ();
            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("toolManager:shouldSwitchToTool:"), toolManager__handle__, tool__handle__);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("toolManager:shouldSwitchToTool:"), toolManager__handle__, tool__handle__);
            }
        }

        /// <summary>
        /// Sends showAddPagesView: with the sender's handle, after rejecting a null sender.
        /// </summary>
        [Export("showAddPagesView:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowAddPagesView(NSObject sender) {
            if (sender == null)
                throw new ArgumentNullException ("sender");
            var sender__handle__ = sender.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("showAddPagesView:"), sender__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("showAddPagesView:"), sender__handle__);
            }
        }

        /// <summary>
        /// Rect-based counterpart of ShowAddPagesView that sends showAddPagesViewFromScreenRect:
        /// and needs no sender object.
        /// </summary>
        [Export("showAddPagesViewFromScreenRect:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowAddPagesViewFromScreenRect(CGRect screenRect) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("showAddPagesViewFromScreenRect:"), screenRect);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("showAddPagesViewFromScreenRect:"), screenRect);
            }
        }

        /// <summary>
        /// Sends showMoreItems: with the sender's handle; a null sender throws
        /// ArgumentNullException.
        /// </summary>
        [Export("showMoreItems:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowMoreItems(NSObject sender) {
            if (sender == null)
                throw new ArgumentNullException ("sender");
            var sender__handle__ = sender.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("showMoreItems:"), sender__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("showMoreItems:"), sender__handle__);
            }
        }

        /// <summary>
        /// Sends showNavigationLists with no arguments.
        /// </summary>
        [Export("showNavigationLists")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowNavigationLists() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showNavigationLists"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showNavigationLists"));
            }
        }

        /// <summary>
        /// Sends showPageCropOptions:. Unlike ShowSettings and ShowMoreItems, no
        /// ArgumentNullException is raised here for a null sender; its handle is obtained and sent
        /// directly.
        /// </summary>
        [Export("showPageCropOptions:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowPageCropOptions(NSObject sender) {
            var sender__handle__ = sender.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("showPageCropOptions:"), sender__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("showPageCropOptions:"), sender__handle__);
            }
        }

        /// <summary>
        /// Sends showPageCropViewController with no arguments.
        /// </summary>
        [Export("showPageCropViewController")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowPageCropViewController() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showPageCropViewController"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showPageCropViewController"));
            }
        }

        /// <summary>
        /// Sends showSearchViewController with no arguments.
        /// </summary>
        [Export("showSearchViewController")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowSearchViewController() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showSearchViewController"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showSearchViewController"));
            }
        }

        /// <summary>
        /// Sends showSettings: with the sender's handle, after rejecting a null sender.
        /// </summary>
        [Export("showSettings:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowSettings(NSObject sender) {
            if (sender == null)
                throw new ArgumentNullException ("sender");
            var sender__handle__ = sender.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("showSettings:"), sender__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("showSettings:"), sender__handle__);
            }
        }

        /// <summary>
        /// Rect-based counterpart of ShowSettings that sends showSettingsFromScreenRect: with the
        /// rectangle passed by value.
        /// </summary>
        [Export("showSettingsFromScreenRect:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowSettingsFromScreenRect(CGRect screenRect) {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("showSettingsFromScreenRect:"), screenRect);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("showSettingsFromScreenRect:"), screenRect);
            }
        }

        /// <summary>
        /// Sends showThumbnailsController with no arguments.
        /// </summary>
        [Export("showThumbnailsController")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ShowThumbnailsController() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("showThumbnailsController"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("showThumbnailsController"));
            }
        }

        /// <summary>
        /// Sends stopAutomaticControlHidingTimer with no arguments.
        /// </summary>
        [Export("stopAutomaticControlHidingTimer")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void StopAutomaticControlHidingTimer() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stopAutomaticControlHidingTimer"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopAutomaticControlHidingTimer"));
            }
        }

        /// <summary>
        /// Sends stopAutomaticDocumentSavingTimer with no arguments.
        /// </summary>
        [Export("stopAutomaticDocumentSavingTimer")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void StopAutomaticDocumentSavingTimer() {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("stopAutomaticDocumentSavingTimer"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("stopAutomaticDocumentSavingTimer"));
            }
        }

        /// <summary>
        /// Forwards thumbnailSliderViewInUse: with the slider controller's handle; null is rejected
        /// before the send.
        /// </summary>
        [Export("thumbnailSliderViewInUse:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ThumbnailSliderViewInUse(PTThumbnailSliderViewController thumbnailSliderViewController) {
            if (thumbnailSliderViewController == null)
                throw new ArgumentNullException ("thumbnailSliderViewController");
            var thumbnailSliderViewController__handle__ = thumbnailSliderViewController.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("thumbnailSliderViewInUse:"), thumbnailSliderViewController__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("thumbnailSliderViewInUse:"), thumbnailSliderViewController__handle__);
            }
        }

        /// <summary>
        /// Counterpart of ThumbnailSliderViewInUse that forwards thumbnailSliderViewNotInUse: with
        /// the same null check.
        /// </summary>
        [Export("thumbnailSliderViewNotInUse:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ThumbnailSliderViewNotInUse(PTThumbnailSliderViewController thumbnailSliderViewController) {
            if (thumbnailSliderViewController == null)
                throw new ArgumentNullException ("thumbnailSliderViewController");
            var thumbnailSliderViewController__handle__ = thumbnailSliderViewController.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("thumbnailSliderViewNotInUse:"), thumbnailSliderViewController__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("thumbnailSliderViewNotInUse:"), thumbnailSliderViewController__handle__);
            }
        }

        /// <summary>
        /// Forwards toolManagerToolChanged: with the tool manager's handle; a null manager throws
        /// ArgumentNullException.
        /// </summary>
        [Export("toolManagerToolChanged:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ToolManagerToolChanged(PTToolManager toolManager) {
            if (toolManager == null)
                throw new ArgumentNullException ("toolManager");
            var toolManager__handle__ = toolManager.GetHandle ();
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("toolManagerToolChanged:"), toolManager__handle__);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("toolManagerToolChanged:"), toolManager__handle__);
            }
        }

        /// <summary>
        /// Reads back the toolbar items for a size class by sending toolbarItemsForSizeClass: with
        /// the size class's integer value.
        /// </summary>
        [Export("toolbarItemsForSizeClass:")]
        [BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIBarButtonItem[] ToolbarItemsForSizeClass(UIUserInterfaceSizeClass sizeClass) {
            if (IsDirectBinding) {
                // ArrayFromHandle turns the returned native NSArray handle into a managed
                // UIBarButtonItem array, which is this method's result.
                return NSArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("toolbarItemsForSizeClass:"), (int) sizeClass));
            } else {
                return NSArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("toolbarItemsForSizeClass:"), (int) sizeClass));
            }
        }
	}
}

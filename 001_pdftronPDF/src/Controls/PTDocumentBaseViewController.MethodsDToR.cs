/*
 * Forwards document-viewer calls from managed code to the native Objective-C view controller
 * behind this object. These include delegate callbacks from the tool manager, settings, outline,
 * layer and reflow controllers, plus opening documents and restarting the control-hiding and
 * saving timers. Each method follows one pattern: turn the managed arguments into native handles
 * or native strings, choose the dispatch path with IsDirectBinding, send the selector named in its
 * Export attribute, then release any temporary native string. No managed state is kept here; all
 * state lives on the native object reached through Handle or SuperHandle. Being virtual and
 * exported, each method can be overridden in managed code, and the override can call the base to
 * run the native implementation.
 */
using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;
using ixratra;

namespace pdftron.PDF.Controls {
    public partial class PTDocumentBaseViewController : UIViewController, IPTBookmarkViewControllerDelegate, INativeObject, IDisposable, IPTCoordinatedDocumentDelegate, IPTDocumentViewSettingsControllerDelegate, IPTPDFLayerViewControllerDelegate, IPTReflowViewControllerDelegate, IPTTextSearchViewControllerDelegate, IPTThumbnailSliderViewDelegate, IPTPDFViewCtrlDelegate, IPTOverridable, IPTToolManagerDelegate {
        /// <summary>
        /// The Export string registers this method under that Objective-C selector, so native
        /// callers reach a managed override. The same string is passed to Selector.GetHandle below,
        /// and the two must stay identical or the message goes to a different selector.
        /// </summary>
        [Export ("documentViewSettingsController:didUpdateSettings:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void DocumentViewSettingsControllerDidUpdateSettings (PTDocumentViewSettingsController documentViewSettingsController, PTDocumentViewSettings settings)
        {
            // GetNonNullHandle throws ArgumentNullException, carrying the parameter name from
            // nameof, before any message is sent. The native side therefore never receives nil for
            // either argument.
            var nativeDocumentViewSettingsController = documentViewSettingsController.GetNonNullHandle (nameof (documentViewSettingsController));
            var nativeSettings = settings.GetNonNullHandle (nameof (settings));

            // IsDirectBinding is true when the instance is exactly this bound class, so a plain
            // objc_msgSend to Handle reaches the native implementation.
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("documentViewSettingsController:didUpdateSettings:"), nativeDocumentViewSettingsController, nativeSettings);
            } else {
                // For a managed subclass, a normal send would dispatch back to the subclass's own
                // override and recurse. Sending to SuperHandle with objc_msgSendSuper runs the
                // native base implementation instead.
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("documentViewSettingsController:didUpdateSettings:"), nativeDocumentViewSettingsController, nativeSettings);
            }
        }

        [Export ("toolManager:formFieldDataModified:onPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void FormFieldDataModified (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            // A null annotation is rejected here, just like the tool manager, before the selector
            // is looked up.
            var nativeAnnotation = annotation.GetNonNullHandle (nameof (annotation));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (Handle, Selector.GetHandle ("toolManager:formFieldDataModified:onPageNumber:"), nativeToolManager, nativeAnnotation, pageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (SuperHandle, Selector.GetHandle ("toolManager:formFieldDataModified:onPageNumber:"), nativeToolManager, nativeAnnotation, pageNumber);
            }
        }

        [Export ("toolManager:handleDoubleTap:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleDoubleTap (PTToolManager toolManager, UITapGestureRecognizer gestureRecognizer)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativeGestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));

            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:handleDoubleTap:"), nativeToolManager, nativeGestureRecognizer);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:handleDoubleTap:"), nativeToolManager, nativeGestureRecognizer);
            }
        }

        [Export ("toolManager:handleFileAttachment:onPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void HandleFileAttachment (PTToolManager toolManager, PTFileAttachment fileAttachment, nuint pageNumber)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativeFileAttachment = fileAttachment.GetNonNullHandle (nameof (fileAttachment));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (Handle, Selector.GetHandle ("toolManager:handleFileAttachment:onPageNumber:"), nativeToolManager, nativeFileAttachment, pageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (SuperHandle, Selector.GetHandle ("toolManager:handleFileAttachment:onPageNumber:"), nativeToolManager, nativeFileAttachment, pageNumber);
            }
        }

        [Export ("toolManager:handleFileSelected:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleFileSelected (PTToolManager toolManager, string filePath)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            // The null check comes before CFString.CreateNative, so a throw leaves no native
            // string to release.
            if (filePath is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (filePath));
            // CFString.CreateNative makes a native string copy of filePath that this method owns.
            // The native call reads it during the send, so it is released only after the send
            // returns.
            var nativefilePath = CFString.CreateNative (filePath);
            // The result is held in retval rather than returned from inside the branches.
            // Returning early would skip the ReleaseNative call at the end.
            bool retval;
            if (IsDirectBinding) {
                retval = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:handleFileSelected:"), nativeToolManager, nativefilePath);
            } else {
                retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:handleFileSelected:"), nativeToolManager, nativefilePath);
            }
            // This release pairs with the CreateNative above. Moving it before the send would hand
            // the native side a freed string.
            CFString.ReleaseNative (nativefilePath);
            return retval;
        }

        [Export ("toolManager:handleLongPress:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleLongPress (PTToolManager toolManager, UILongPressGestureRecognizer gestureRecognizer)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativeGestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));

            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:handleLongPress:"), nativeToolManager, nativeGestureRecognizer);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:handleLongPress:"), nativeToolManager, nativeGestureRecognizer);
            }
        }

        [Export ("toolManager:handleNamedAction:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleNamedAction (PTToolManager toolManager, string namedAction)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            // namedAction gets the same explicit null check as filePath, so a null action never
            // reaches CFString.CreateNative.
            if (namedAction is null)
                ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (namedAction));
            var nativenamedAction = CFString.CreateNative (namedAction);
            // retval lets the temporary action string be released at the end before the result is
            // returned.
            bool retval;
            if (IsDirectBinding) {
                retval = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:handleNamedAction:"), nativeToolManager, nativenamedAction);
            } else {
                retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:handleNamedAction:"), nativeToolManager, nativenamedAction);
            }
            CFString.ReleaseNative (nativenamedAction);
            return retval;
        }

        [Export ("toolManager:handleTap:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HandleTap (PTToolManager toolManager, UITapGestureRecognizer gestureRecognizer)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativeGestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));

            if (IsDirectBinding) {
                return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:handleTap:"), nativeToolManager, nativeGestureRecognizer);
            } else {
                return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:handleTap:"), nativeToolManager, nativeGestureRecognizer);
            }
        }

        [Export ("toolManager:hasEditPermissionForAnnotation:withAuthor:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual bool HasEditPermissionForAnnotation (PTToolManager toolManager, PTAnnot annotation, string author)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativeAnnotation = annotation.GetNonNullHandle (nameof (annotation));
            // Unlike filePath and namedAction, author has no null check. A null author is passed
            // to CFString.CreateNative rather than rejected.
            var nativeauthor = CFString.CreateNative (author);
            bool retval;
            if (IsDirectBinding) {
                // Three handles are sent in selector order: tool manager, annotation, author
                // string.
                retval = global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:hasEditPermissionForAnnotation:withAuthor:"), nativeToolManager, nativeAnnotation, nativeauthor);
            } else {
                retval = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:hasEditPermissionForAnnotation:withAuthor:"), nativeToolManager, nativeAnnotation, nativeauthor);
            }
            // The author string is released after the native decision is read into retval. The
            // permission result is returned as received.
            CFString.ReleaseNative (nativeauthor);
            return retval;
        }

        [Export ("moreItemsForSizeClass:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual UIBarButtonItem[] MoreItemsForSizeClass (UIUserInterfaceSizeClass sizeClass)
        {
            if (IsDirectBinding) {
                // The native call returns an array handle, and CFArray.ArrayFromHandle converts it
                // into a managed UIBarButtonItem array.
                return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("moreItemsForSizeClass:"), (int) sizeClass));
            } else {
                return CFArray.ArrayFromHandle<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("moreItemsForSizeClass:"), (int) sizeClass));
            }
        }

        [Export ("openDocumentWithPDFDoc:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OpenDocumentWithPDFDoc (PTPDFDoc document)
        {
            // The PDF document must be non-null. The only argument is its native handle, sent with
            // the single-handle send.
            var nativeDocument = document.GetNonNullHandle (nameof (document));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("openDocumentWithPDFDoc:"), nativeDocument);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("openDocumentWithPDFDoc:"), nativeDocument);
            }
        }

        [Export ("openDocumentWithURL:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OpenDocumentWithURL (NSUrl url)
        {
            var nativeUrl = url.GetNonNullHandle (nameof (url));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("openDocumentWithURL:"), nativeUrl);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("openDocumentWithURL:"), nativeUrl);
            }
        }

        [Export ("openDocumentWithURL:password:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OpenDocumentWithURL (NSUrl url, string password)
        {
            var nativeUrl = url.GetNonNullHandle (nameof (url));
            // password has no null check, so a null password is passed to CFString.CreateNative
            // rather than rejected. The URL, by contrast, must be non-null.
            var nativepassword = CFString.CreateNative (password);

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("openDocumentWithURL:password:"), nativeUrl, nativepassword);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("openDocumentWithURL:password:"), nativeUrl, nativepassword);
            }
            // Releases the temporary password string once the native open call has returned. This
            // method returns nothing, so no result needs holding first.
            CFString.ReleaseNative (nativepassword);
        }

        [Export ("openDocumentWithURL:options:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OpenDocumentWithURL (NSUrl url, PTDocumentOptions options)
        {
            var nativeUrl = url.GetNonNullHandle (nameof (url));
            // options uses GetHandle instead of GetNonNullHandle, so no exception is raised here
            // for a null options object. Only the URL is required.
            var nativeoptions = options.GetHandle ();

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("openDocumentWithURL:options:"), nativeUrl, nativeoptions);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("openDocumentWithURL:options:"), nativeUrl, nativeoptions);
            }
        }

        [Export ("outlineViewControllerDidCancel:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OutlineViewControllerDidCancel (PTOutlineViewController sender)
        {
            var nativeSender = sender.GetNonNullHandle (nameof (sender));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("outlineViewControllerDidCancel:"), nativeSender);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("outlineViewControllerDidCancel:"), nativeSender);
            }
        }

        [Export ("outlineViewController:selectedBookmark:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void OutlineViewControllerOutlineSelected (PTOutlineViewController sender, NSDictionary aBookmark)
        {
            var nativeSender = sender.GetNonNullHandle (nameof (sender));
            // The bookmark dictionary is forwarded as a handle without reading its contents, but
            // it must be non-null.
            var nativeABookmark = aBookmark.GetNonNullHandle (nameof (aBookmark));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("outlineViewController:selectedBookmark:"), nativeSender, nativeABookmark);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("outlineViewController:selectedBookmark:"), nativeSender, nativeABookmark);
            }
        }

        [Export ("toolManager:pageAddedForPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PageAdded (PTToolManager toolManager, int pageNumber)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (Handle, Selector.GetHandle ("toolManager:pageAddedForPageNumber:"), nativeToolManager, pageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (SuperHandle, Selector.GetHandle ("toolManager:pageAddedForPageNumber:"), nativeToolManager, pageNumber);
            }
        }

        [Export ("toolManager:pageMovedFromPageNumber:toPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PageMoved (PTToolManager toolManager, int oldPageNumber, int newPageNumber)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));

            if (IsDirectBinding) {
                // The two page numbers are sent in selector order, old then new. A move from page
                // 3 to page 1 arrives as 3 and 1, and swapping the arguments would reverse the
                // reported move.
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int_int (Handle, Selector.GetHandle ("toolManager:pageMovedFromPageNumber:toPageNumber:"), nativeToolManager, oldPageNumber, newPageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int_int (SuperHandle, Selector.GetHandle ("toolManager:pageMovedFromPageNumber:toPageNumber:"), nativeToolManager, oldPageNumber, newPageNumber);
            }
        }

        [Export ("toolManager:pageRemovedForPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PageRemoved (PTToolManager toolManager, int pageNumber)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (Handle, Selector.GetHandle ("toolManager:pageRemovedForPageNumber:"), nativeToolManager, pageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (SuperHandle, Selector.GetHandle ("toolManager:pageRemovedForPageNumber:"), nativeToolManager, pageNumber);
            }
        }

        [Export ("toolManager:didRotatePagesForPageNumbers:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PagesDidRotate (PTToolManager toolManager, NSIndexSet pageNumbers)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativepageNumbers = pageNumbers.GetNonNullHandle (nameof (pageNumbers));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:didRotatePagesForPageNumbers:"), nativeToolManager, nativepageNumbers);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:didRotatePagesForPageNumbers:"), nativeToolManager, nativepageNumbers);
            }
        }

        [Export ("toolManager:willRotatePagesForPageNumbers:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PagesWillRotate (PTToolManager toolManager, NSIndexSet pageNumbers)
        {
            var nativeToolManager = toolManager.GetNonNullHandle (nameof (toolManager));
            var nativepageNumbers = pageNumbers.GetNonNullHandle (nameof (pageNumbers));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("toolManager:willRotatePagesForPageNumbers:"), nativeToolManager, nativepageNumbers);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("toolManager:willRotatePagesForPageNumbers:"), nativeToolManager, nativepageNumbers);
            }
        }

        [Export ("pdfLayerViewControllerDidCancel:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void PdfLayerViewControllerDidCancel (PTPDFLayerViewController pdfLayerViewController)
        {
            var nativePdfLayerViewController = pdfLayerViewController.GetNonNullHandle (nameof (pdfLayerViewController));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("pdfLayerViewControllerDidCancel:"), nativePdfLayerViewController);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("pdfLayerViewControllerDidCancel:"), nativePdfLayerViewController);
            }
        }

        [Export ("reflowControllerDidCancel:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ReflowControllerDidCancel (PTReflowViewController reflowController)
        {
            var nativeReflowController = reflowController.GetNonNullHandle (nameof (reflowController));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("reflowControllerDidCancel:"), nativeReflowController);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("reflowControllerDidCancel:"), nativeReflowController);
            }
        }

        [Export ("reflowController:didChangeToPageNumber:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ReflowControllerDidChangeToPageNumber (PTReflowViewController reflowController, int pageNumber)
        {
            var nativeReflowController = reflowController.GetNonNullHandle (nameof (reflowController));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (Handle, Selector.GetHandle ("reflowController:didChangeToPageNumber:"), nativeReflowController, pageNumber);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (SuperHandle, Selector.GetHandle ("reflowController:didChangeToPageNumber:"), nativeReflowController, pageNumber);
            }
        }

        [Export ("reflowController:handleTap:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void ReflowControllerHandleTap (PTReflowViewController reflowController, UITapGestureRecognizer gestureRecognizer)
        {
            var nativeReflowController = reflowController.GetNonNullHandle (nameof (reflowController));
            var nativeGestureRecognizer = gestureRecognizer.GetNonNullHandle (nameof (gestureRecognizer));

            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle ("reflowController:handleTap:"), nativeReflowController, nativeGestureRecognizer);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle ("reflowController:handleTap:"), nativeReflowController, nativeGestureRecognizer);
            }
        }

        [Export ("restartAutomaticControlHidingTimer")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RestartAutomaticControlHidingTimer ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("restartAutomaticControlHidingTimer"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("restartAutomaticControlHidingTimer"));
            }
        }

        [Export ("restartAutomaticControlHidingTimerWithDelay:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RestartAutomaticControlHidingTimerWithDelay (double delay)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("restartAutomaticControlHidingTimerWithDelay:"), delay);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("restartAutomaticControlHidingTimerWithDelay:"), delay);
            }
        }

        [Export ("restartAutomaticDocumentSavingTimer")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RestartAutomaticDocumentSavingTimer ()
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend (Handle, Selector.GetHandle ("restartAutomaticDocumentSavingTimer"));
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("restartAutomaticDocumentSavingTimer"));
            }
        }

        [Export ("restartAutomaticDocumentSavingTimerWithInterval:")]
        [BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void RestartAutomaticDocumentSavingTimerWithInterval (double interval)
        {
            if (IsDirectBinding) {
                global::ApiDefinition.Messaging.void_objc_msgSend_Double (Handle, Selector.GetHandle ("restartAutomaticDocumentSavingTimerWithInterval:"), interval);
            } else {
                global::ApiDefinition.Messaging.void_objc_msgSendSuper_Double (SuperHandle, Selector.GetHandle ("restartAutomaticDocumentSavingTimerWithInterval:"), interval);
            }
        }
    }
}

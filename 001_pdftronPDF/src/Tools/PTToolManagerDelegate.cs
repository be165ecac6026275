using System;
using Foundation;
using ObjCRuntime;
using ApiDefinition;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// Extension methods that forward each delegate call to the native object behind This by
	/// sending its Objective-C selector directly. The selector strings must match the native
	/// delegate protocol exactly, or the message is not understood at run time.
	/// </summary>
	public static class PTToolManagerDelegate_Extensions
	{
		/// <summary>
		/// Determines if the tool switch should be allowed.
		/// </summary>
		/// <returns>
		/// True to allow the tool to list, false to ignore the tool switching request.
		/// </returns>
		/// <param name="toolManager">
		/// Tool manager.
		/// </param>
		/// <param name='tool'>
		/// Tool switching to/from.
		/// </param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldSwitchToTool(this IPTToolManagerDelegate This, PTToolManager toolManager, PTTool tool)
		{
			if (toolManager == null)
				throw new ArgumentNullException("toolManager");
			if (tool == null)
				throw new ArgumentNullException("tool");
            // The native side receives only handles. The managed objects must stay alive until the
            // send returns so their handles remain valid.
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:shouldSwitchToTool:"), toolManager.Handle, tool.Handle);
			return __ret;
		}

		/// <summary>
		/// Occurs when the tool changed.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ToolManagerToolChanged(this IPTToolManagerDelegate This, PTToolManager toolManager)
		{
			if (toolManager == null)
				throw new ArgumentNullException("toolManager");
            Messaging.void_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("toolManagerToolChanged:"), toolManager.Handle);
		}

        /// <summary>
        /// Whether we should override the viewer and handle link annotations ourselves.
        /// </summary>
        /// <returns>
        /// True if cancels the annotation handling, false if we should handle it in PTPDFViewCtrl.
        /// </returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldHandleLinkAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, ixratra.PTLinkInfo linkInfo, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            // Annotation and linkInfo are not null-checked here. GetHandle is used instead of
            // .Handle, so either one may be passed as null and reaches native code as a null
            // handle.
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:shouldHandleLinkAnnotation:orLinkInfo:onPageNumber:"), toolManager.Handle, annotation.GetHandle(), linkInfo.GetHandle(), pageNumber);
			return __ret;
		}

        /// <summary>
        /// Whether we should override the viewer and handle file attachments ourselves.
        /// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void HandleFileAttachment(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            if (fileAttachment == null)
                throw new ArgumentNullException("fileAttachment");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:handleFileAttachment:onPageNumber:"), toolManager.Handle, fileAttachment.Handle, pageNumber);
		}

		/// <summary>
		/// The page number is sent as a 64-bit unsigned value through a UInt64 message variant,
		/// unlike the nuint pages elsewhere. The variant must keep matching the native parameter
		/// type.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidAttemptFileAttachmentSave(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, ulong pageNumber, bool success)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            if (fileAttachment == null)
                throw new ArgumentNullException("fileAttachment");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UInt64_bool(This.Handle, Selector.GetHandle("toolManager:didAttemptFileAttachmentSave:onPageNumber:success:"), toolManager.Handle, fileAttachment.Handle, pageNumber, success);
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleFileSelected(this IPTToolManagerDelegate This, PTToolManager toolManager, string filePath)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (filePath == null)
				throw new ArgumentNullException("filePath");

			// The managed string is turned into a native string only for the duration of the call
			// and released right after. If the send throws, the release on the next lines is
			// skipped.
			var filePathHandle = CoreFoundation.CFString.CreateNative(filePath);
			var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:handleFileSelected:"), toolManager.Handle, filePathHandle);
			CoreFoundation.CFString.ReleaseNative(filePathHandle);
			return __ret;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleNamedAction(this IPTToolManagerDelegate This, PTToolManager toolManager, string namedAction)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (namedAction == null)
				throw new ArgumentNullException("namedAction");

			// This follows the same create-send-release pattern as the file path. The native
			// string must not be kept by this method once the send returns.
			var namedActionHandle = CoreFoundation.CFString.CreateNative(namedAction);
			var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:handleNamedAction:"), toolManager.Handle, namedActionHandle);
			CoreFoundation.CFString.ReleaseNative(namedActionHandle);
			return __ret;
		}

        /// <summary>
        /// Whether we should override the viewer and show the annotation menu ourselves.
        /// </summary>
        /// <returns>
        /// True if cancels the annotation menu, false if we should show the menu in PTPDFViewCtrl.
        /// </returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldShowMenu(this IPTToolManagerDelegate This, PTToolManager toolManager, UIKit.UIMenuController menuController, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (menuController == null)
				throw new ArgumentNullException("menuController");
			// Only the tool manager and menu controller are required. A null annotation goes
			// through GetHandle as a null handle, for menus not tied to an annotation.
			var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:shouldShowMenu:forAnnotation:onPageNumber:"), toolManager.Handle, menuController.Handle, annotation.GetHandle(), pageNumber);
			return __ret;
		}

        /// <summary>
        /// Whether we should override the viewer and interact with the form ourselves.
        /// </summary>
        /// <returns>
        /// True if cancels the form interaction, false if we should interact with the form in PTPDFViewCtrl.
        /// </returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldInteractWithForm(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:shouldInteractWithForm:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
			return __ret;
		}

        /// <summary>
        /// Whether we should override the viewer and select annotations ourselves.
        /// </summary>
        /// <returns>
        /// True if cancels the selecting annotation, false if we should select the annotation in PTPDFViewCtrl.
        /// </returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ShouldSelectAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:shouldSelectAnnotation:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
			return __ret;
		}

        /// <summary>
        /// Called after PTToolManager has selected an annotation.
        /// Use this if you're implementing "ShouldSelectAnnotation" and return YES and handle selection yourself.
        /// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSelectAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            if (annotation == null)
                throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:didSelectAnnotation:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Checks ahead of time whether an annotation may be modified by the given author.
        /// </summary>
        /// <returns>
        /// Returns whether the annotation can be modified by author.
        /// </returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HasEditPermissionForAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, string author)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            if (annotation == null)
                throw new ArgumentNullException("annotation");

			// Author is not null-checked, so a null author is handed straight to
			// CFString.CreateNative. The native string is released after the call returns.
			var authorHandle = CoreFoundation.CFString.CreateNative(author);
			var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:hasEditPermissionForAnnotation:withAuthor:"), toolManager.Handle, annotation.Handle, authorHandle);
			CoreFoundation.CFString.ReleaseNative(authorHandle);
			return __ret;
		}

        /// <summary>
        /// Occurs when an annotation is added to the document. ("annotationAdded").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The annotation.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationAdded(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:annotationAdded:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs before an annotation is modified in the document. ("willModifyAnnotation").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The annotation.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillModifyAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:willModifyAnnotation:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when an annotation is modified in the document. ("annotationModified").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The annotation.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationModified(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:annotationModified:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs prior to an annotation is removed from the document. ("willAnnotationRemoved").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The annotation.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void WillRemoveAnnotation(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:willRemoveAnnotation:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when an annotation is removed from the document. ("annotationRemoved").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The annotation.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationRemoved(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:annotationRemoved:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when the field value of a form field widget annotation has changed in the document. ("formFieldDataModified").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="annotation">The widget annotation that represents part of the field.</param>
        /// <param name="pageNumber">The page location of the annotation.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static void FormFieldDataModified(this IPTToolManagerDelegate This, PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (annotation == null)
				throw new ArgumentNullException("annotation");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle_UIntPtr(This.Handle, Selector.GetHandle("toolManager:formFieldDataModified:onPageNumber:"), toolManager.Handle, annotation.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when a page has been added.
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="pageNumber">The page number that was added.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageAdded(this IPTToolManagerDelegate This, PTToolManager toolManager, int pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            // Page numbers for add, move and remove are sent as 32-bit signed ints, while
            // annotation events use nuint. The message variant must match each native selector's
            // type.
            Messaging.void_objc_msgSend_NativeHandle_int(This.Handle, Selector.GetHandle("toolManager:pageAddedForPageNumber:"), toolManager.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when a page has been moved within the document. ("pageMoved").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="oldPageNumber">The page number before the move.</param>
        /// <param name="newPageNumber">The page number after the move.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageMoved(this IPTToolManagerDelegate This, PTToolManager toolManager, int oldPageNumber, int newPageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            Messaging.void_objc_msgSend_NativeHandle_int_int(This.Handle, Selector.GetHandle("toolManager:pageMovedFromPageNumber:toPageNumber:"), toolManager.Handle, oldPageNumber, newPageNumber);
		}

        /// <summary>
        /// Occurs when a page has been removed from the document. ("pageRemoved").
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="pageNumber">The page number that was removed.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PageRemoved(this IPTToolManagerDelegate This, PTToolManager toolManager, int pageNumber)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            Messaging.void_objc_msgSend_NativeHandle_int(This.Handle, Selector.GetHandle("toolManager:pageRemovedForPageNumber:"), toolManager.Handle, pageNumber);
		}

        /// <summary>
        /// Occurs when annotations on certain pages are about to be rotated.
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="pageNumbers">The page numbers of the pages that are about to be rotated.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PagesWillRotate(this IPTToolManagerDelegate This, PTToolManager toolManager, Foundation.NSIndexSet pageNumbers)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (pageNumbers == null)
				throw new ArgumentNullException("pageNumbers");
            // The index set is passed by handle, so native code sees the same set of page numbers
            // as the caller.
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:willRotatePagesForPageNumbers:"), toolManager.Handle, pageNumbers.Handle);
		}

        /// <summary>
        /// Occurs when annotations on certain pages have been rotated.
        /// </summary>
        /// <param name="toolManager">Where the event occurred.</param>
        /// <param name="pageNumbers">The page numbers of the pages that have been rotated.</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void PagesDidRotate(this IPTToolManagerDelegate This, PTToolManager toolManager, Foundation.NSIndexSet pageNumbers)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (pageNumbers == null)
				throw new ArgumentNullException("pageNumbers");
            Messaging.void_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:didRotatePagesForPageNumbers:"), toolManager.Handle, pageNumbers.Handle);
		}

		/// <summary>
		/// Occurs when the view recieves a tap. This method would be called instead
		/// of tools handling the tap.
		/// </summary>
		/// <returns>
		/// Return false if you would like to handle the tap as well as the tool in use, otherwise return true.
		/// </returns>
		/// <param name="toolManager">Tool manager.</param>
		/// <param name='gestureRecognizer'>
		/// Tap gesture.
		/// </param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleTap(this IPTToolManagerDelegate This, PTToolManager toolManager, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (gestureRecognizer == null)
				throw new ArgumentNullException("gestureRecognizer");
            // If this returns true, the tool in use does not handle the tap. If it returns false,
            // both this handler and the tool handle it.
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:handleTap:"), toolManager.Handle, gestureRecognizer.Handle)
                ;
			return __ret;
		}

		/// <summary>
		/// Occurs when the view recieves a double tap. This method would be called instead
		/// of tools handling the double tap.
		/// </summary>
		/// <returns>
		/// Return false if you would like to handle the tap as well as the tool in use, otherwise return true.
		/// </returns>
		/// <param name="toolManager">Tool manager.</param>
		/// <param name='gestureRecognizer'>
		/// Double tap gesture.
		/// </param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleDoubleTap(this IPTToolManagerDelegate This, PTToolManager toolManager, UIKit.UITapGestureRecognizer gestureRecognizer)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (gestureRecognizer == null)
				throw new ArgumentNullException("gestureRecognizer");
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:handleDoubleTap:"), toolManager.Handle, gestureRecognizer.Handle);
			return __ret;
		}

		/// <summary>
		/// Occurs when the view recieves a long press. This method would be called instead
		/// of tools handling the long press.
		/// </summary>
		/// <returns>
		/// Return false if you would like to handle the tap as well as the tool in use, otherwise return true.
		/// </returns>
		/// <param name="toolManager">Tool manager.</param>
		/// <param name='gestureRecognizer'>
		/// Long press gesture.
		/// </param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool HandleLongPress(this IPTToolManagerDelegate This, PTToolManager toolManager, UIKit.UILongPressGestureRecognizer gestureRecognizer)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
			if (gestureRecognizer == null)
				throw new ArgumentNullException("gestureRecognizer");
            var __ret = Messaging.bool_objc_msgSend_NativeHandle_NativeHandle(This.Handle, Selector.GetHandle("toolManager:handleLongPress:"), toolManager.Handle, gestureRecognizer.Handle);
			return __ret;
		}
		
		/// <summary>
		/// Occurs when a view controller is required, for example when a modal view controller is needed.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public static UIKit.UIViewController ViewControllerForToolManager(this IPTToolManagerDelegate This, PTToolManager toolManager)
		{
            if (toolManager == null)
                throw new ArgumentNullException("toolManager");
            // The returned native handle is wrapped as a managed UIViewController. If native code
            // returns no controller, the caller gets whatever GetNSObject yields for that handle.
            return Runtime.GetNSObject<UIKit.UIViewController>(Messaging.NativeHandle_objc_msgSend_NativeHandle(This.Handle, Selector.GetHandle("viewControllerForToolManager:"), toolManager.Handle));
		}
	}

    /// <summary>
    /// This wraps a native object that conforms to the delegate protocol so that the extension
    /// methods above can be called on it through its handle.
    /// </summary>
    internal sealed class PTToolManagerDelegateWrapper : BaseWrapper, IPTToolManagerDelegate
	{
        /// <summary>
        /// This constructor is kept from trimming when the type is used, because the runtime builds
        /// the wrapper from a native handle.
        /// </summary>
        [Preserve(Conditional = true)]
        public PTToolManagerDelegateWrapper(NativeHandle handle, bool owns) : base(handle, owns)
        {
		}
	}
}

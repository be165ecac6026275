/*
 * Exposes part of the native PDF view control's Objective-C interface to C#, one managed method
 * per selector, from floatingViewsOnPage: through openUniversalDocumentWithConversion:. Each
 * method follows the same path. Reference-type arguments become native handles first, the selector
 * is sent to the native object, and the raw result is wrapped back into a managed value. The
 * IsDirectBinding check picks between a plain send to Handle and a send to the native superclass
 * through SuperHandle. That second path lets a managed subclass override these virtual methods and
 * still reach the native behaviour when it calls base. None of these methods keeps managed state
 * of its own.
 */
using System;
using System.Runtime.InteropServices;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

namespace pdftron.PDF {
	// @interface PTPDFViewCtrl : UIView <UIGestureRecognizerDelegate, UIPrintInteractionControllerDelegate, UIScrollViewDelegate>
	public partial class PTPDFViewCtrl : UIView, IUIGestureRecognizerDelegate, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate {
		/// <summary>
		/// The Export name must match the native selector character for character, because it ties
		/// this virtual method to that selector. A managed subclass that overrides it is then what
		/// native callers of floatingViewsOnPage: reach.
		/// </summary>
		[Export ("floatingViewsOnPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIView[] FloatingViewsOnPage(int pageNumber) {
			// IsDirectBinding is true when this object is exactly the bound native class. For a
			// managed subclass the message goes through objc_msgSendSuper instead. A plain send
			// would land back in the subclass override and loop, so the superclass send is used to
			// reach the native implementation.
			if (IsDirectBinding)
				return CFArray.ArrayFromHandle<UIView>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int(Handle, Selector.GetHandle("floatingViewsOnPage:"), pageNumber));
			// CFArray.ArrayFromHandle turns the returned NSArray into a managed UIView array,
			// wrapping each element. The page number is passed through unchanged, with no range
			// check on the managed side.
			return CFArray.ArrayFromHandle<UIView>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("floatingViewsOnPage:"), pageNumber));
		}
		/// <summary>
		/// The hit test takes integer x and y and two double tolerances, and passes all four to the
		/// native side unchanged. Runtime.GetNSObject wraps the returned pointer, so a nil result
		/// from the native side comes back as null.
		/// </summary>
		[Export ("GetAnnotationAt:y:distanceThreshold:minimumLineWeight:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTAnnot GetAnnotationAt(int x, int y, double distanceThreshold, double minimumLineWeight) {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int_int_Double_Double(Handle, Selector.GetHandle("GetAnnotationAt:y:distanceThreshold:minimumLineWeight:"), x, y, distanceThreshold, minimumLineWeight));
			return Runtime.GetNSObject<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int_int_Double_Double(SuperHandle, Selector.GetHandle("GetAnnotationAt:y:distanceThreshold:minimumLineWeight:"), x, y, distanceThreshold, minimumLineWeight));
		}
		/// <summary>
		/// The two corner points go to the native side as four separate ints, in the order x1, y1,
		/// x2, y2. The matching annotations come back as an array built by CFArray.ArrayFromHandle.
		/// </summary>
		[Export ("GetAnnotationListAt:y1:x2:y2:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTAnnot[] GetAnnotationListAt(int x1, int y1, int x2, int y2) {
			if (IsDirectBinding)
				return CFArray.ArrayFromHandle<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int_int_int_int(Handle, Selector.GetHandle("GetAnnotationListAt:y1:x2:y2:"), x1, y1, x2, y2));
			return CFArray.ArrayFromHandle<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int_int_int_int(SuperHandle, Selector.GetHandle("GetAnnotationListAt:y1:x2:y2:"), x1, y1, x2, y2));
		}
		/// <summary>
		/// Same shape as FloatingViewsOnPage, but the array elements are wrapped as ixratra.PTAnnot
		/// instead of UIView.
		/// </summary>
		[Export ("GetAnnotationsOnPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTAnnot[] GetAnnotationsOnPage(int page_num) {
			if (IsDirectBinding)
				return CFArray.ArrayFromHandle<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int(Handle, Selector.GetHandle("GetAnnotationsOnPage:"), page_num));
			return CFArray.ArrayFromHandle<ixratra.PTAnnot>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("GetAnnotationsOnPage:"), page_num));
		}
		/// <summary>
		/// The native method returns a plain int, which is cast straight to the managed enum. A
		/// number that no enum member defines still casts without error and simply holds that raw
		/// value.
		/// </summary>
		[Export ("GetColorPostProcessMode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ColorPostProcessMode GetColorPostProcessMode() {
			if (IsDirectBinding)
				return (ColorPostProcessMode)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("GetColorPostProcessMode"));
			return (ColorPostProcessMode)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetColorPostProcessMode"));
		}
		/// <summary>
		/// The native int is returned as is, with no conversion.
		/// </summary>
		[Export ("GetCurrentPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GetCurrentPage() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("GetCurrentPage"));
			return ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetCurrentPage"));
		}
		/// <summary>
		/// The matrix for the given page comes back as a wrapped native object, not as a copied
		/// struct.
		/// </summary>
		[Export ("GetDeviceTransform:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTMatrix2D GetDeviceTransform(int page_num) {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTMatrix2D>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int(Handle, Selector.GetHandle("GetDeviceTransform:"), page_num));
			return Runtime.GetNSObject<ixratra.PTMatrix2D>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("GetDeviceTransform:"), page_num));
		}
		[Export ("GetDoc")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFDoc GetDoc() {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTPDFDoc>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("GetDoc")));
			return Runtime.GetNSObject<ixratra.PTPDFDoc>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetDoc")));
		}
		/// <summary>
		/// The mode enum is cast to uint, because the message signature used here sends a handle
		/// plus an unsigned 32-bit value.
		/// </summary>
		[Export ("GetExternalAnnotManager:Mode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTExternalAnnotManager GetExternalAnnotManager(string author, PTExternalAnnotManagerMode mode) {
			// author is checked before any native string is created, so a null author throws
			// without allocating anything.
			if (author == null)
				throw new ArgumentNullException(nameof(author));
			// CFString.CreateNative returns a native string that this method owns, which is why it
			// is released below once the call has returned.
			NativeHandle nsAuthor = CFString.CreateNative(author);
			ixratra.PTExternalAnnotManager manager;
			if (IsDirectBinding)
				manager = Runtime.GetNSObject<ixratra.PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_UInt32(Handle, Selector.GetHandle("GetExternalAnnotManager:Mode:"), nsAuthor, (uint)mode));
			else
				manager = Runtime.GetNSObject<ixratra.PTExternalAnnotManager>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_UInt32(SuperHandle, Selector.GetHandle("GetExternalAnnotManager:Mode:"), nsAuthor, (uint)mode));
			// The release happens after the native call finishes. The native side is therefore
			// expected to take its own reference to the author string if it keeps it past this
			// call.
			CFString.ReleaseNative(nsAuthor);
			return manager;
		}
		/// <summary>
		/// The scroll position is returned as a double through the Double_objc_msgSend variant. The
		/// choice of messaging helper has to match the native return type.
		/// </summary>
		[Export ("GetHScrollPos")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double GetHScrollPos() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("GetHScrollPos"));
			return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetHScrollPos"));
		}
		/// <summary>
		/// Unlike GetPageNumberFromScreenPt, this lookup takes integer coordinates.
		/// </summary>
		[Export ("GetLinkAt:y:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTLinkInfo GetLinkAt(int x, int y) {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTLinkInfo>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int_int(Handle, Selector.GetHandle("GetLinkAt:y:"), x, y));
			return Runtime.GetNSObject<ixratra.PTLinkInfo>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int_int(SuperHandle, Selector.GetHandle("GetLinkAt:y:"), x, y));
		}
		/// <summary>
		/// Takes no arguments. The native result is wrapped as ixratra.PTContext, or comes back as
		/// null when it is nil.
		/// </summary>
		[Export ("GetOCGContext")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTContext GetOCGContext() {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTContext>(ApiDefinition.Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("GetOCGContext")));
			return Runtime.GetNSObject<ixratra.PTContext>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetOCGContext")));
		}
		/// <summary>
		/// Takes the screen point as two doubles and returns the page number the native side
		/// reports for it.
		/// </summary>
		[Export ("GetPageNumberFromScreenPt:y:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int GetPageNumberFromScreenPt(double x, double y) {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.int_objc_msgSend_Double_Double(Handle, Selector.GetHandle("GetPageNumberFromScreenPt:y:"), x, y);
			return ApiDefinition.Messaging.int_objc_msgSendSuper_Double_Double(SuperHandle, Selector.GetHandle("GetPageNumberFromScreenPt:y:"), x, y);
		}
		/// <summary>
		/// Same int-to-enum cast as GetColorPostProcessMode, here into PagePresentationModes.
		/// </summary>
		[Export ("GetPagePresentationMode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PagePresentationModes GetPagePresentationMode() {
			if (IsDirectBinding)
				return (PagePresentationModes)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("GetPagePresentationMode"));
			return (PagePresentationModes)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetPagePresentationMode"));
		}
		/// <summary>
		/// Shares the PageViewModes enum with GetPageViewMode. The two differ only in which native
		/// selector they send.
		/// </summary>
		[Export ("GetPageRefViewMode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PageViewModes GetPageRefViewMode() {
			if (IsDirectBinding)
				return (PageViewModes)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("GetPageRefViewMode"));
			return (PageViewModes)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetPageRefViewMode"));
		}
		[Export ("GetPageViewMode")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PageViewModes GetPageViewMode() {
			if (IsDirectBinding)
				return (PageViewModes)ApiDefinition.Messaging.int_objc_msgSend(Handle, Selector.GetHandle("GetPageViewMode"));
			return (PageViewModes)ApiDefinition.Messaging.int_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetPageViewMode"));
		}
		[Export ("GetPostProcessedColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTColorPt GetPostProcessedColor(ixratra.PTColorPt color) {
			// GetNonNullHandle throws ArgumentNullException naming color when the argument is
			// null. This check runs before any message is sent.
			NativeHandle colorHandle = color.GetNonNullHandle(nameof(color));
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTColorPt>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("GetPostProcessedColor:"), colorHandle));
			return Runtime.GetNSObject<ixratra.PTColorPt>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("GetPostProcessedColor:"), colorHandle));
		}
		[Export ("GetScreenRectForAnnot:page_num:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFRect GetScreenRectForAnnot(ixratra.PTAnnot annot, int page_num) {
			// The annotation's handle is taken first, so a null annot fails here. The page number
			// travels alongside it, and the rectangle comes back as a wrapped ixratra.PTPDFRect.
			NativeHandle annotHandle = annot.GetNonNullHandle(nameof(annot));
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTPDFRect>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_int(Handle, Selector.GetHandle("GetScreenRectForAnnot:page_num:"), annotHandle, page_num));
			return Runtime.GetNSObject<ixratra.PTPDFRect>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_int(SuperHandle, Selector.GetHandle("GetScreenRectForAnnot:page_num:"), annotHandle, page_num));
		}
		/// <summary>
		/// The page number is sent as an int, and the result is wrapped as an ixratra.PTSelection.
		/// </summary>
		[Export ("GetSelection:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTSelection GetSelection(int pagenum) {
			if (IsDirectBinding)
				return Runtime.GetNSObject<ixratra.PTSelection>(ApiDefinition.Messaging.NativeHandle_objc_msgSend_int(Handle, Selector.GetHandle("GetSelection:"), pagenum));
			return Runtime.GetNSObject<ixratra.PTSelection>(ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("GetSelection:"), pagenum));
		}
		/// <summary>
		/// Returns nothing; the call only hands the page number to the native side.
		/// </summary>
		[Export ("GetThumbAsync:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void GetThumbAsync(int page_num) {
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_int(Handle, Selector.GetHandle("GetThumbAsync:"), page_num);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("GetThumbAsync:"), page_num);
		}
		/// <summary>
		/// Vertical counterpart of GetHScrollPos, using the same double-returning message helper.
		/// </summary>
		[Export ("GetVScrollPos")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double GetVScrollPos() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("GetVScrollPos"));
			return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetVScrollPos"));
		}
		/// <summary>
		/// The zoom factor comes back as a double, unchanged.
		/// </summary>
		[Export ("GetZoom")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double GetZoom() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.Double_objc_msgSend(Handle, Selector.GetHandle("GetZoom"));
			return ApiDefinition.Messaging.Double_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GetZoom"));
		}
		/// <summary>
		/// The bool returned by the native method is passed straight back to the caller.
		/// </summary>
		[Export ("GotoFirstPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GotoFirstPage() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("GotoFirstPage"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GotoFirstPage"));
		}
		/// <summary>
		/// Same shape as GotoFirstPage, differing only in the selector sent.
		/// </summary>
		[Export ("GotoLastPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GotoLastPage() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("GotoLastPage"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GotoLastPage"));
		}
		/// <summary>
		/// Same shape as GotoFirstPage, differing only in the selector sent.
		/// </summary>
		[Export ("GotoNextPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GotoNextPage() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("GotoNextPage"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GotoNextPage"));
		}
		/// <summary>
		/// Same shape as GotoFirstPage, differing only in the selector sent.
		/// </summary>
		[Export ("GotoPreviousPage")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool GotoPreviousPage() {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("GotoPreviousPage"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("GotoPreviousPage"));
		}
		/// <summary>
		/// The long-press recognizer is passed to the native handler as a raw handle, and a null
		/// recognizer throws before the send.
		/// </summary>
		[Export ("handleLongPress:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleLongPress(UILongPressGestureRecognizer gestureRecognizer) {
			NativeHandle recognizerHandle = gestureRecognizer.GetNonNullHandle(nameof(gestureRecognizer));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("handleLongPress:"), recognizerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("handleLongPress:"), recognizerHandle);
		}
		/// <summary>
		/// Tap counterpart of HandleLongPress, with the same null check and the same single-handle
		/// message shape.
		/// </summary>
		[Export ("handleTap:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HandleTap(UITapGestureRecognizer gestureRecognizer) {
			NativeHandle recognizerHandle = gestureRecognizer.GetNonNullHandle(nameof(gestureRecognizer));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("handleTap:"), recognizerHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("handleTap:"), recognizerHandle);
		}
		/// <summary>
		/// The page index is sent as an int, and the native bool is returned unchanged.
		/// </summary>
		[Export ("HasSelectionOnPage:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasSelectionOnPage(int ipage) {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend_int(Handle, Selector.GetHandle("HasSelectionOnPage:"), ipage);
			return ApiDefinition.Messaging.bool_objc_msgSendSuper_int(SuperHandle, Selector.GetHandle("HasSelectionOnPage:"), ipage);
		}
		/// <summary>
		/// A null annotation throws ArgumentNullException before the native side is reached.
		/// </summary>
		[Export ("HideAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideAnnotation(ixratra.PTAnnot annotation) {
			NativeHandle annotationHandle = annotation.GetNonNullHandle(nameof(annotation));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("HideAnnotation:"), annotationHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("HideAnnotation:"), annotationHandle);
		}
		/// <summary>
		/// No arguments and no result; only the selector is sent.
		/// </summary>
		[Export ("hideSelectedTextHighlights")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HideSelectedTextHighlights() {
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend(Handle, Selector.GetHandle("hideSelectedTextHighlights"));
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper(SuperHandle, Selector.GetHandle("hideSelectedTextHighlights"));
		}
		/// <summary>
		/// Both handles are resolved before the send, in the order selection then color. A null
		/// selection therefore throws before color is checked.
		/// </summary>
		[Export ("highlightSelection:withColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightSelection(ixratra.PTSelection selection, UIColor color) {
			NativeHandle selectionHandle = selection.GetNonNullHandle(nameof(selection));
			NativeHandle colorHandle = color.GetNonNullHandle(nameof(color));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("highlightSelection:withColor:"), selectionHandle, colorHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("highlightSelection:withColor:"), selectionHandle, colorHandle);
		}
		/// <summary>
		/// Plural form of HighlightSelection, taking a managed array that has to be copied into a
		/// native one.
		/// </summary>
		[Export ("highlightSelections:withColor:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void HighlightSelections(ixratra.PTSelection[] selections, UIColor color) {
			// The array gets an explicit null check, because it has no handle of its own for
			// GetNonNullHandle to test.
			if (selections == null)
				throw new ArgumentNullException(nameof(selections));
			NativeHandle colorHandle = color.GetNonNullHandle(nameof(color));
			// NSArray.FromNSObjects builds a new native array holding the given selections in the
			// same order. An empty managed array yields an empty native array.
			NSArray selectionArray = NSArray.FromNSObjects(selections);
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("highlightSelections:withColor:"), selectionArray.Handle, colorHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("highlightSelections:withColor:"), selectionArray.Handle, colorHandle);
			// Disposing releases the managed wrapper's reference to the temporary array once the
			// native call has returned.
			selectionArray.Dispose();
		}
		/// <summary>
		/// The bool argument is passed through the bool_objc_msgSend_bool helper, and the bool
		/// result comes straight back.
		/// </summary>
		[Export ("IsFinishedRendering:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsFinishedRendering(bool visible_region_only) {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend_bool(Handle, Selector.GetHandle("IsFinishedRendering:"), visible_region_only);
			return ApiDefinition.Messaging.bool_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("IsFinishedRendering:"), visible_region_only);
		}
		/// <summary>
		/// The notification object is handed to the native handler as is. A null notification
		/// throws before the send.
		/// </summary>
		[Export ("keyboardWillHide:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KeyboardWillHide(NSNotification notification) {
			NativeHandle notificationHandle = notification.GetNonNullHandle(nameof(notification));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("keyboardWillHide:"), notificationHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("keyboardWillHide:"), notificationHandle);
		}
		/// <summary>
		/// This overload sends a handle and a CGRect by value, and its selector name differs from
		/// the three-argument overload below.
		/// </summary>
		[Export ("keyboardWillShow:rectToNotOverlapWith:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KeyboardWillShow(NSNotification notification, CGRect rect) {
			NativeHandle notificationHandle = notification.GetNonNullHandle(nameof(notification));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_CGRect(Handle, Selector.GetHandle("keyboardWillShow:rectToNotOverlapWith:"), notificationHandle, rect);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_CGRect(SuperHandle, Selector.GetHandle("keyboardWillShow:rectToNotOverlapWith:"), notificationHandle, rect);
		}
		/// <summary>
		/// Adds an NFloat top edge to the rectangle overload. NFloat matches the native
		/// pointer-sized float, so the value is not narrowed on the way.
		/// </summary>
		[Export ("keyboardWillShow:rectToNotOverlapWith:topEdge:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void KeyboardWillShow(NSNotification notification, CGRect rect, NFloat topEdge) {
			NativeHandle notificationHandle = notification.GetNonNullHandle(nameof(notification));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_CGRect_nfloat(Handle, Selector.GetHandle("keyboardWillShow:rectToNotOverlapWith:topEdge:"), notificationHandle, rect, topEdge);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_CGRect_nfloat(SuperHandle, Selector.GetHandle("keyboardWillShow:rectToNotOverlapWith:topEdge:"), notificationHandle, rect, topEdge);
		}
		/// <summary>
		/// A null conversion object throws ArgumentNullException, and otherwise its handle is
		/// passed to the native open call, which returns nothing here.
		/// </summary>
		[Export ("openUniversalDocumentWithConversion:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void OpenUniversalDocumentWithConversion(ixratra.PTDocumentConversion conversion) {
			NativeHandle conversionHandle = conversion.GetNonNullHandle(nameof(conversion));
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("openUniversalDocumentWithConversion:"), conversionHandle);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("openUniversalDocumentWithConversion:"), conversionHandle);
		}
	}
}

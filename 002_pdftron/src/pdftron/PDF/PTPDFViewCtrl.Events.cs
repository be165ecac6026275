/*
 * Exposes the native Objective-C PTPDFViewCtrl view to C#: each property read or write is sent as
 * an Objective-C message to the native object, and native callbacks reach managed code as .NET
 * events. Every event accessor goes through EnsurePTPDFViewCtrlDelegate, which installs one
 * private _PTPDFViewCtrlDelegate as the view's Delegate. The native side calls that object's
 * overrides, which wrap their arguments in EventArgs and invoke the handlers stored in its fields.
 * The two scroll-to-top questions are single callback properties instead of events, because they
 * must return an answer. Dispose drops the cached managed delegate references once the native
 * handle is gone, and the static Appearance helpers build UIAppearance proxies for this class or a
 * subclass.
 */
using System;

using ObjCRuntime;
using Foundation;
using CoreGraphics;
using UIKit;
using System.Runtime.Versioning;
using ApiDefinition;

namespace pdftron.PDF
{
	public partial class PTPDFViewCtrl : UIView, IUIGestureRecognizerDelegate, IUIPrintInteractionControllerDelegate, IUIScrollViewDelegate
	{
		#region Foundation
		/// <summary>
		/// Native class handle, looked up by name once when the type is initialised. The Appearance
		/// members below send their messages to it, so they configure the class as a whole rather
		/// than any one instance.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFViewCtrl");

		/// <summary>
		/// Tool delegate held with assign semantics, so the native object does not retain it. Both
		/// accessors store the value in __mt_WeakToolDelegate_var, which keeps a managed reference
		/// alive as long as this view does. Dispose clears that field once the handle is gone.
		/// </summary>
		[Export("toolDelegate", ArgumentSemantic.Assign)]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakToolDelegate {
			// Reads the native value on every access instead of trusting the cached field, then
			// refreshes the cache with what came back. A delegate set from native code therefore
			// also gains a managed reference.
			get {
				NSObject retval;
				// IsDirectBinding is true when this instance is the bound class itself. For a
				// managed subclass the message goes through objc_msgSendSuper on SuperHandle, so
				// the native implementation runs instead of re-entering a managed override.
				if (IsDirectBinding){
					retval = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolDelegate")));
				}else{
					retval = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolDelegate")));
				}
				MarkDirty ();
				__mt_WeakToolDelegate_var = retval;
				return retval;
			}
			// NullAllowed lets callers pass null to detach the tool delegate. The cached field is
			// then set to null as well, which releases the managed reference.
			[param: NullAllowed]
			set {
				var handle = value.GetHandle ();
				if (IsDirectBinding){
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolDelegate:"), handle);
				}else{
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolDelegate:"), handle);
				}
				MarkDirty ();
				__mt_WeakToolDelegate_var = value;
			}
		}

		/// <summary>
		/// Forwards straight to the native zoomEnabled property. Nothing is cached on the managed
		/// side, so every read reflects the current native state.
		/// </summary>
		[Export("zoomEnabled")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ZoomEnabled {
			get {
				if (IsDirectBinding){
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("zoomEnabled"));
				}else{
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomEnabled"));
				}
			}
			set {
				if (IsDirectBinding){
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setZoomEnabled:"), value);
				}else{
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setZoomEnabled:"), value);
				}
			}
		}

		/// <summary>
		/// The native selector returns a plain int that is cast without a range check. A native
		/// value with no matching ZoomLimitModes member passes through as a bare numeric enum
		/// value.
		/// </summary>
		[Export("GetZoomLimitMode")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ZoomLimitModes ZoomLimitMode {
			get {
				if (IsDirectBinding){
					return (ZoomLimitModes) Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("GetZoomLimitMode"));
				}else{
					return (ZoomLimitModes) Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetZoomLimitMode"));
				}
			}
		}

		/// <summary>
		/// Getter only: the native double is returned unchanged, and ZoomMinimumLimit below follows
		/// the same pattern.
		/// </summary>
		[Export("GetZoomMaximumLimit")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ZoomMaximumLimit {
			get {
				if (IsDirectBinding){
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("GetZoomMaximumLimit"));
				}else{
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetZoomMaximumLimit"));
				}
			}
		}

		[Export("GetZoomMinimumLimit")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ZoomMinimumLimit {
			get {
				if (IsDirectBinding){
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("GetZoomMinimumLimit"));
				}else{
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetZoomMinimumLimit"));
				}
			}
		}

		/// <summary>
		/// Current zoom factor of the native view, read fresh on each access; this file exposes no
		/// setter for it.
		/// </summary>
		[Export("zoomScale")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double ZoomScale {
			get {
				if (IsDirectBinding){
					return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("zoomScale"));
				}else{
					return Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("zoomScale"));
				}
			}
		}

		/// <summary>
		/// Returns the private event-forwarding delegate and creates it on first use. If Delegate
		/// holds any other object, including one a caller assigned, it is replaced. Subscribing to
		/// or unsubscribing from any event below therefore detaches a custom delegate. Every event
		/// accessor and both ShouldScrollToTop properties share the one instance this returns.
		/// </summary>
		private _PTPDFViewCtrlDelegate EnsurePTPDFViewCtrlDelegate ()
		{
			var del = Delegate;
			// A null Delegate and a Delegate of another type both lead here. Assigning the new
			// object to Delegate before returning guarantees that the cast below succeeds.
			if (del == null || !(del is _PTPDFViewCtrlDelegate)) {
				del = new _PTPDFViewCtrlDelegate ();
				Delegate = del;
			}
			return (_PTPDFViewCtrlDelegate)del;
		}

		/// <summary>
		/// Each event stores its handlers in a multicast field on the shared delegate object, so +=
		/// and -= behave as with any .NET event. Removing a handler that was never added has no
		/// effect.
		/// </summary>
		public event EventHandler<DownloadErrorEventArgs> DownloadError {
			add { EnsurePTPDFViewCtrlDelegate ().downloadError += value; }
			// Even a remove creates and installs the forwarding delegate when none exists yet.
			remove { EnsurePTPDFViewCtrlDelegate ().downloadError -= value; }
		}

		/// <summary>
		/// The args carry the download type, page number and message exactly as the native callback
		/// supplied them.
		/// </summary>
		public event EventHandler<DownloadEventTypeEventArgs> DownloadEventType {
			add { EnsurePTPDFViewCtrlDelegate ().downloadEventType += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().downloadEventType -= value; }
		}

		/// <summary>
		/// The args pair the page number with the UIImage the native side delivered.
		/// </summary>
		public event EventHandler<GotThumbAsyncEventArgs> GotThumbAsync {
			add { EnsurePTPDFViewCtrlDelegate ().gotThumbAsync += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().gotThumbAsync -= value; }
		}

		/// <summary>
		/// The args carry the event type string and the JSON string untouched; nothing on this side
		/// parses the JSON.
		/// </summary>
		public event EventHandler<JavascriptCallbackEventArgs> JavascriptCallback {
			add { EnsurePTPDFViewCtrlDelegate ().javascriptCallback += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().javascriptCallback -= value; }
		}

		public event EventHandler<OnSetDocEventArgs> OnSetDoc {
			add { EnsurePTPDFViewCtrlDelegate ().onSetDoc += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().onSetDoc -= value; }
		}

		/// <summary>
		/// The Outer… events pass along the UIScrollView named in the native callback, wrapped in
		/// the matching args type.
		/// </summary>
		public event EventHandler<OuterScrollViewDidEndDeceleratingEventArgs> OuterScrollViewDidEndDecelerating {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndDecelerating += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndDecelerating -= value; }
		}

		public event EventHandler<OuterScrollViewDidEndDraggingEventArgs> OuterScrollViewDidEndDragging {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndDragging += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndDragging -= value; }
		}

		public event EventHandler<OuterScrollViewDidEndScrollingAnimationEventArgs> OuterScrollViewDidEndScrollingAnimation {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndScrollingAnimation += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndScrollingAnimation -= value; }
		}

		public event EventHandler<OuterScrollViewDidEndZoomingEventArgs> OuterScrollViewDidEndZooming {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndZooming += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidEndZooming -= value; }
		}

		public event EventHandler<OuterScrollViewDidScrollEventArgs> OuterScrollViewDidScroll {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidScroll += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidScroll -= value; }
		}

		public event EventHandler<OuterScrollViewDidScrollToTopEventArgs> OuterScrollViewDidScrollToTop {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidScrollToTop += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidScrollToTop -= value; }
		}

		public event EventHandler<OuterScrollViewDidZoomEventArgs> OuterScrollViewDidZoom {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidZoom += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewDidZoom -= value; }
		}

		/// <summary>
		/// A property rather than an event, because the native callback must return a bool. Only
		/// one handler is kept, and setting a new one replaces the previous one. If it is left
		/// null, the override below answers true.
		/// </summary>
		public OuterScrollViewShouldScrollToTop OuterScrollViewShouldScrollToTop {
			get => EnsurePTPDFViewCtrlDelegate().outerScrollViewShouldScrollToTop;
			set => EnsurePTPDFViewCtrlDelegate().outerScrollViewShouldScrollToTop = value;
		}

		public event EventHandler<OuterScrollViewWillBeginDeceleratingEventArgs> OuterScrollViewWillBeginDecelerating {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginDecelerating += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginDecelerating -= value; }
		}

		public event EventHandler<OuterScrollViewWillBeginDraggingEventArgs> OuterScrollViewWillBeginDragging {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginDragging += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginDragging -= value; }
		}

		public event EventHandler<OuterScrollViewWillBeginZoomingEventArgs> OuterScrollViewWillBeginZooming {
			add { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginZooming += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().outerScrollViewWillBeginZooming -= value; }
		}

		public event EventHandler<PageNumberChangedFromEventArgs> PageNumberChangedFrom {
			add { EnsurePTPDFViewCtrlDelegate ().pageNumberChangedFrom += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pageNumberChangedFrom -= value; }
		}

		public event EventHandler<PdfScrollViewDidEndDeceleratingEventArgs> PdfScrollViewDidEndDecelerating {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndDecelerating += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndDecelerating -= value; }
		}

		public event EventHandler<PdfScrollViewDidEndDraggingEventArgs> PdfScrollViewDidEndDragging {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndDragging += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndDragging -= value; }
		}

		public event EventHandler<PdfScrollViewDidEndScrollingAnimationEventArgs> PdfScrollViewDidEndScrollingAnimation {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndScrollingAnimation += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndScrollingAnimation -= value; }
		}

		public event EventHandler<PdfScrollViewDidEndZoomingEventArgs> PdfScrollViewDidEndZooming {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndZooming += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidEndZooming -= value; }
		}

		public event EventHandler<PdfScrollViewDidScrollEventArgs> PdfScrollViewDidScroll {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidScroll += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidScroll -= value; }
		}

		public event EventHandler<PdfScrollViewDidScrollToTopEventArgs> PdfScrollViewDidScrollToTop {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidScrollToTop += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidScrollToTop -= value; }
		}

		public event EventHandler<PdfScrollViewDidZoomEventArgs> PdfScrollViewDidZoom {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidZoom += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDidZoom -= value; }
		}

		public event EventHandler<PdfScrollViewDoubleTapEventArgs> PdfScrollViewDoubleTap {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDoubleTap += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewDoubleTap -= value; }
		}

		public event EventHandler<PdfScrollViewLongPressEventArgs> PdfScrollViewLongPress {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewLongPress += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewLongPress -= value; }
		}

		/// <summary>
		/// Same single-handler pattern as OuterScrollViewShouldScrollToTop, stored on the same
		/// shared delegate object.
		/// </summary>
		public PdfScrollViewShouldScrollToTop PdfScrollViewShouldScrollToTop {
			get => EnsurePTPDFViewCtrlDelegate().pdfScrollViewShouldScrollToTop;
			set => EnsurePTPDFViewCtrlDelegate().pdfScrollViewShouldScrollToTop = value;
		}

		public event EventHandler<PdfScrollViewTapEventArgs> PdfScrollViewTap {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewTap += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewTap -= value; }
		}

		public event EventHandler<PdfScrollViewWillBeginDeceleratingEventArgs> PdfScrollViewWillBeginDecelerating {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginDecelerating += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginDecelerating -= value; }
		}

		public event EventHandler<PdfScrollViewWillBeginDraggingEventArgs> PdfScrollViewWillBeginDragging {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginDragging += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginDragging -= value; }
		}

		public event EventHandler<PdfScrollViewWillBeginZoomingEventArgs> PdfScrollViewWillBeginZooming {
			add { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginZooming += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfScrollViewWillBeginZooming -= value; }
		}

		/// <summary>
		/// Declared with the non-generic EventHandler, so handlers receive no event-specific data.
		/// </summary>
		public event EventHandler PdfViewCtrlOnLayoutChanged {
			add { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlOnLayoutChanged += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlOnLayoutChanged -= value; }
		}

		public event EventHandler PdfViewCtrlOnRenderFinished {
			add { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlOnRenderFinished += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlOnRenderFinished -= value; }
		}

		public event EventHandler PdfViewCtrlTextSearchStart {
			add { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlTextSearchStart += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().pdfViewCtrlTextSearchStart -= value; }
		}

		public event EventHandler<TextSearchResultEventArgs> TextSearchResult {
			add { EnsurePTPDFViewCtrlDelegate ().textSearchResult += value; }
			remove { EnsurePTPDFViewCtrlDelegate ().textSearchResult -= value; }
		}

		[Register]
		sealed partial class _PTPDFViewCtrlDelegate : PTPDFViewCtrlDelegate {
			/// <summary>
			/// Managed subclass of the native delegate type, registered with the Objective-C
			/// runtime so the native view can call its overrides. IsDirectBinding is cleared
			/// because this is a derived class, so bound base-class calls made on it go to the
			/// super implementation.
			/// </summary>
			public _PTPDFViewCtrlDelegate ()
			{
				IsDirectBinding = false;
			}

			/// <summary>
			/// Preserve(Conditional = true) stops the linker from trimming this override while the
			/// type itself is kept, since only native code calls it. Copying the field into a local
			/// first means a handler removed between the null check and the call cannot cause a
			/// null invocation.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void DownloadError (PTPDFViewCtrl pdfViewCtrl, NSException exception)
			{
				var __handler = downloadError;
				if (__handler != null) {
					var __args = new DownloadErrorEventArgs (exception);
					// The sender is the PTPDFViewCtrl named by the native callback, not this
					// delegate object.
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void DownloadEventType (PTPDFViewCtrl pdfViewCtrl, DownloadTypes type, int pageNum, string message)
			{
				// Same pattern: snapshot the field, then build args only when someone is
				// listening, so no allocation happens without handlers.
				var __handler = downloadEventType;
				if (__handler != null) {
					var __args = new DownloadEventTypeEventArgs (type, pageNum, message);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void GotThumbAsync (PTPDFViewCtrl pdfViewCtrl, int page_num, UIImage image)
			{
				var __handler = gotThumbAsync;
				if (__handler != null) {
					var __args = new GotThumbAsyncEventArgs (page_num, image);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void JavascriptCallback (PTPDFViewCtrl pdfViewCtrl, string event_type, string json)
			{
				var __handler = javascriptCallback;
				if (__handler != null) {
					var __args = new JavascriptCallbackEventArgs (event_type, json);
					__handler (pdfViewCtrl, __args);
				}
			}

			/// <summary>
			/// The ixratra.PTPDFDoc value is handed to OnSetDocEventArgs as received.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void OnSetDoc (PTPDFViewCtrl pdfViewCtrl, ixratra.PTPDFDoc doc)
			{
				var __handler = onSetDoc;
				if (__handler != null) {
					var __args = new OnSetDocEventArgs (doc);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidEndDecelerating (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewDidEndDecelerating;
				if (__handler != null) {
					var __args = new OuterScrollViewDidEndDeceleratingEventArgs (scrollView);
					__handler (pdfViewCtrl, __args);
				}
			}

			/// <summary>
			/// decelerate is passed along so handlers can tell whether the scroll view keeps moving
			/// after the drag ends.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidEndDragging (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, bool decelerate)
			{
				var __handler = outerScrollViewDidEndDragging;
				if (__handler != null) {
					var __args = new OuterScrollViewDidEndDraggingEventArgs (scrollView, decelerate);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidEndScrollingAnimation (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewDidEndScrollingAnimation;
				if (__handler != null) {
					var __args = new OuterScrollViewDidEndScrollingAnimationEventArgs (scrollView);
					__handler (pdfViewCtrl, __args);
				}
			}

			/// <summary>
			/// scale arrives as float and is stored as given, unlike ZoomScale above, which reports
			/// a double.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidEndZooming (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView, UIView view, float scale)
			{
				var __handler = outerScrollViewDidEndZooming;
				if (__handler != null) {
					var __args = new OuterScrollViewDidEndZoomingEventArgs (scrollView, view, scale);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidScroll (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewDidScroll;
				if (__handler != null) {
					var __args = new OuterScrollViewDidScrollEventArgs (scrollView);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewDidScrollToTop;
				if (__handler != null) {
					var __args = new OuterScrollViewDidScrollToTopEventArgs (scrollView);
					__handler (pdfViewCtrl, __args);
				}
			}

			[Preserve (Conditional = true)]
			public override void OuterScrollViewDidZoom (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewDidZoom;
				if (__handler != null) {
					var __args = new OuterScrollViewDidZoomEventArgs (scrollView);
					__handler (pdfViewCtrl, __args);
				}
			}

			/// <summary>
			/// Predicate override. Unlike the event overrides, it returns the handler's answer to
			/// the native side.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool OuterScrollViewShouldScrollToTop (PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView)
			{
				var __handler = outerScrollViewShouldScrollToTop;
				// With no handler the answer is true, so scrolling to top is allowed by default.
				// When a handler is set, its result alone decides.
				return __handler == null || __handler (pdfViewCtrl, scrollView);
			}

			/// <summary>
			/// Handler storage behind the events and properties on PTPDFViewCtrl, internal so the
			/// outer class's accessors can reach it. Each field is null until a handler is added
			/// and becomes null again when the last one is removed.
			/// </summary>
			internal EventHandler<DownloadErrorEventArgs> downloadError;
			internal EventHandler<DownloadEventTypeEventArgs> downloadEventType;
			internal EventHandler<GotThumbAsyncEventArgs> gotThumbAsync;
			internal EventHandler<JavascriptCallbackEventArgs> javascriptCallback;
			internal EventHandler<OnSetDocEventArgs> onSetDoc;
			internal EventHandler<OuterScrollViewDidEndDeceleratingEventArgs> outerScrollViewDidEndDecelerating;
			internal EventHandler<OuterScrollViewDidEndDraggingEventArgs> outerScrollViewDidEndDragging;
			internal EventHandler<OuterScrollViewDidEndScrollingAnimationEventArgs> outerScrollViewDidEndScrollingAnimation;
			internal EventHandler<OuterScrollViewDidEndZoomingEventArgs> outerScrollViewDidEndZooming;
			internal EventHandler<OuterScrollViewDidScrollEventArgs> outerScrollViewDidScroll;
			internal EventHandler<OuterScrollViewDidScrollToTopEventArgs> outerScrollViewDidScrollToTop;
			internal EventHandler<OuterScrollViewDidZoomEventArgs> outerScrollViewDidZoom;
			/// <summary>
			/// Holds a single bool-returning callback rather than a multicast EventHandler. It is
			/// set through the OuterScrollViewShouldScrollToTop property.
			/// </summary>
			internal OuterScrollViewShouldScrollToTop outerScrollViewShouldScrollToTop;
			internal EventHandler<OuterScrollViewWillBeginDeceleratingEventArgs> outerScrollViewWillBeginDecelerating;
			internal EventHandler<OuterScrollViewWillBeginDraggingEventArgs> outerScrollViewWillBeginDragging;
			internal EventHandler<OuterScrollViewWillBeginZoomingEventArgs> outerScrollViewWillBeginZooming;
			internal EventHandler<PageNumberChangedFromEventArgs> pageNumberChangedFrom;
			internal EventHandler<PdfScrollViewDidEndDeceleratingEventArgs> pdfScrollViewDidEndDecelerating;
			internal EventHandler<PdfScrollViewDidEndDraggingEventArgs> pdfScrollViewDidEndDragging;
			internal EventHandler<PdfScrollViewDidEndScrollingAnimationEventArgs> pdfScrollViewDidEndScrollingAnimation;
			internal EventHandler<PdfScrollViewDidEndZoomingEventArgs> pdfScrollViewDidEndZooming;
			internal EventHandler<PdfScrollViewDidScrollEventArgs> pdfScrollViewDidScroll;
			internal EventHandler<PdfScrollViewDidScrollToTopEventArgs> pdfScrollViewDidScrollToTop;
			internal EventHandler<PdfScrollViewDidZoomEventArgs> pdfScrollViewDidZoom;
			internal EventHandler<PdfScrollViewDoubleTapEventArgs> pdfScrollViewDoubleTap;
			internal EventHandler<PdfScrollViewLongPressEventArgs> pdfScrollViewLongPress;
			/// <summary>
			/// Single callback for the inner PDF scroll view's scroll-to-top question, set through
			/// the PdfScrollViewShouldScrollToTop property.
			/// </summary>
			internal PdfScrollViewShouldScrollToTop pdfScrollViewShouldScrollToTop;
			internal EventHandler<PdfScrollViewTapEventArgs> pdfScrollViewTap;
			internal EventHandler<PdfScrollViewWillBeginDeceleratingEventArgs> pdfScrollViewWillBeginDecelerating;
			internal EventHandler<PdfScrollViewWillBeginDraggingEventArgs> pdfScrollViewWillBeginDragging;
			internal EventHandler<PdfScrollViewWillBeginZoomingEventArgs> pdfScrollViewWillBeginZooming;
			internal EventHandler pdfViewCtrlOnLayoutChanged;
			internal EventHandler pdfViewCtrlOnRenderFinished;
			internal EventHandler pdfViewCtrlTextSearchStart;
			internal EventHandler<TextSearchResultEventArgs> textSearchResult;
		}
		#endregion

		/// <summary>
		/// Releases the cached managed delegate references once the native object is gone.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose(bool disposing)
		{
			// Base disposal runs first, so the Handle check below sees the state after the native
			// object has been released.
			base.Dispose(disposing);
			// Only a zeroed handle clears the caches. If the handle is still live, both references
			// stay, matching the native delegates they mirror.
			if (Handle == IntPtr.Zero)
			{
				__mt_WeakDelegate_var = null;
				__mt_WeakToolDelegate_var = null;
			}
		}

		/// <summary>
		/// Each access wraps the UIAppearance proxy for this class in a new
		/// PTPDFViewCtrlAppearance. Settings made through it apply to every PTPDFViewCtrl,
		/// subclasses included.
		/// </summary>
		public static PTPDFViewCtrlAppearance Appearance => new PTPDFViewCtrlAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		/// <summary>
		/// Uses T's own class handle instead of class_ptr, so the proxy affects only T and its
		/// subclasses, not every PTPDFViewCtrl.
		/// </summary>
		public static PTPDFViewCtrlAppearance GetAppearance<T> () where T : PTPDFViewCtrl
		{
			return new PTPDFViewCtrlAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Restricts the proxy to views inside the given container types;
		/// UIAppearance.GetAppearance turns the Type array into the native container list.
		/// </summary>
		public static PTPDFViewCtrlAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new PTPDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Restricts the proxy to views whose trait collection matches traits, for example a
		/// particular size class.
		/// </summary>
		public static PTPDFViewCtrlAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTPDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Combines both filters: the settings apply only under the given traits and only inside
		/// the listed containers.
		/// </summary>
		public static PTPDFViewCtrlAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTPDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// T's class handle with a trait filter: the settings reach only T and its subclasses under
		/// those traits.
		/// </summary>
		public static PTPDFViewCtrlAppearance GetAppearance<T> (UITraitCollection traits) where T : PTPDFViewCtrl
		{
			return new PTPDFViewCtrlAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Narrowest form: subclass T, matching traits and the listed containers must all hold for
		/// the settings to apply.
		/// </summary>
		public static PTPDFViewCtrlAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTPDFViewCtrl
		{
			return new PTPDFViewCtrlAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

	}
}

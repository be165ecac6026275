using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.SDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.Common;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTDocumentViewController.
	/// </summary>
	[Register ("PTDocumentViewController", true)]
	public unsafe partial class PTDocumentViewController : PTDocumentBaseViewController, global::pdftron.PDF.Controls.IPTAnnotationToolbarDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDocumentViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTDocumentViewController () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(BOOL)freehandButtonHidden __attribute__((warn_unused_result("")));
		// -(void)setFreehandButtonHidden:(BOOL)freehandButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FreehandButtonHidden {
			[Export ("freehandButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("freehandButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("freehandButtonHidden"));
				}
			}
			[Export ("setFreehandButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setFreehandButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setFreehandButtonHidden:"), value);
				}
			}
		}

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified redoButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem RedoButtonItem {
			[Export ("redoButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("redoButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("redoButtonItem")));
				}
			}
		}

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified undoButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem UndoButtonItem {
			[Export ("undoButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("undoButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("undoButtonItem")));
				}
			}
		}

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified freehandButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem FreehandButtonItem {
			[Export ("freehandButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("freehandButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("freehandButtonItem")));
				}
			}
		}

		// @property (readonly, strong, nonatomic) UIBarButtonItem * _Null_unspecified annotationButtonItem;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem AnnotationButtonItem {
			[Export ("annotationButtonItem", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationButtonItem")));
				} else {
					return Runtime.GetNSObject<UIBarButtonItem> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationButtonItem")));
				}
			}
		}

		// @property (nonatomic, strong) PTAnnotationToolbar * annotationToolbar;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationToolbar AnnotationToolbar {
			[Export ("annotationToolbar", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTAnnotationToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotationToolbar")));
				} else {
					return Runtime.GetNSObject<PTAnnotationToolbar> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("annotationToolbar")));
				}
			}
			[Export ("setAnnotationToolbar:", ArgumentSemantic.Strong)]
			set {
				var value__handle__ = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAnnotationToolbar:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAnnotationToolbar:"), value__handle__);
				}
			}
		}

		// @property (assign, getter = isAnnotationToolbarButtonHidden, nonatomic) BOOL annotationToolbarButtonHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationToolbarButtonHidden {
			[Export ("isAnnotationToolbarButtonHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnnotationToolbarButtonHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnnotationToolbarButtonHidden"));
				}
			}
			[Export ("setAnnotationToolbarButtonHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationToolbarButtonHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationToolbarButtonHidden:"), value);
				}
			}
		}

		// @property (assign, getter = isAnnotationToolbarHidden, nonatomic) BOOL annotationToolbarHidden;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationToolbarHidden {
			[Export ("isAnnotationToolbarHidden")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAnnotationToolbarHidden"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAnnotationToolbarHidden"));
				}
			}
			[Export ("setAnnotationToolbarHidden:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAnnotationToolbarHidden:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAnnotationToolbarHidden:"), value);
				}
			}
		}

		// Typed view over WeakDelegate: assigning here stores the same object WeakDelegate holds,
		// so setting one replaces the other. Because the native property is weak, the controller
		// does not keep the delegate alive; the caller must hold a strong reference or callbacks
		// stop once it is collected. Assigning WeakDelegate directly, or subscribing to the
		// generated events, swaps out this typed delegate, so use only one of the three approaches
		// on a given controller.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTDocumentViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) id<PTDocumentViewControllerDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		// -(BOOL)toolShouldGoBackToPan:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		[Export ("toolShouldGoBackToPan:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolShouldGoBackToPan (PTAnnotationToolbar annotationToolbar)
		{
			var annotationToolbar__handle__ = annotationToolbar.GetNonNullHandle (nameof (annotationToolbar));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("toolShouldGoBackToPan:"), annotationToolbar__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("toolShouldGoBackToPan:"), annotationToolbar__handle__);
			}
		}

		// -(void)annotationToolbarDidCancel:(PTAnnotationToolbar * _Nonnull)annotationToolbar;
		[Export ("annotationToolbarDidCancel:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AnnotationToolbarDidCancel (PTAnnotationToolbar annotationToolbar)
		{
			var annotationToolbar__handle__ = annotationToolbar.GetNonNullHandle (nameof (annotationToolbar));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("annotationToolbarDidCancel:"), annotationToolbar__handle__);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotationToolbarDidCancel:"), annotationToolbar__handle__);
			}
		}

		#region DocumentViewControllerDelegate
		#region DestinationURLForDocumentAtURL
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTDocumentViewControllerDelegate, which EnsurePTDocumentViewControllerDelegate installs as
		/// Delegate.
		/// </summary>
		public DocumentViewControllerDestinationURLForDocumentAtURL DestinationURLForDocumentAtURL
		{
			get => EnsurePTDocumentViewControllerDelegate().destinationURLForDocumentAtURL;
			set => EnsurePTDocumentViewControllerDelegate().destinationURLForDocumentAtURL = value;
		}
		#endregion
		#region DidBecomeInvalid
		public event EventHandler DidBecomeInvalid
		{
			add {
				EnsurePTDocumentViewControllerDelegate().didBecomeInvalid += value;
			}
			remove {
				EnsurePTDocumentViewControllerDelegate().didBecomeInvalid -= value;
			}
		}
		#endregion
		#region DidDismissLeadingPanelViewController
		// The protocol method shares its name with a method of PTDocumentBaseViewController,
		// so this event hides that method on PTDocumentViewController.
		public new event EventHandler<DocumentViewControllerDidDismissLeadingPanelViewControllerArgsEventArgs> DidDismissLeadingPanelViewController
		{
			add {
				EnsurePTDocumentViewControllerDelegate().didDismissLeadingPanelViewController += value;
			}
			remove {
				EnsurePTDocumentViewControllerDelegate().didDismissLeadingPanelViewController -= value;
			}
		}
		#endregion
		#region DidFailToOpenDocumentWithError
		public event EventHandler<DocumentViewControllerDidFailToOpenDocumentWithErrorEventArgs> DidFailToOpenDocumentWithError
		{
			add {
				EnsurePTDocumentViewControllerDelegate().didFailToOpenDocumentWithError += value;
			}
			remove {
				EnsurePTDocumentViewControllerDelegate().didFailToOpenDocumentWithError -= value;
			}
		}
		#endregion
		#region DidOpenDocument
		public event EventHandler DidOpenDocument
		{
			add {
				EnsurePTDocumentViewControllerDelegate().didOpenDocument += value;
			}
			remove {
				EnsurePTDocumentViewControllerDelegate().didOpenDocument -= value;
			}
		}
		#endregion
		#region DidShowLeadingPanelViewController
		// The protocol method shares its name with a method of PTDocumentBaseViewController,
		// so this event hides that method on PTDocumentViewController.
		public new event EventHandler<DocumentViewControllerDidShowLeadingPanelViewControllerArgsEventArgs> DidShowLeadingPanelViewController
		{
			add {
				EnsurePTDocumentViewControllerDelegate().didShowLeadingPanelViewController += value;
			}
			remove {
				EnsurePTDocumentViewControllerDelegate().didShowLeadingPanelViewController -= value;
			}
		}
		#endregion
		#region DocumentViewControllerShouldAutomaticallyDismissSearchViewController
		public DocumentViewControllerShouldAutomaticallyDismissSearchViewController DocumentViewControllerShouldAutomaticallyDismissSearchViewController
		{
			get => EnsurePTDocumentViewControllerDelegate().documentViewControllerShouldAutomaticallyDismissSearchViewController;
			set => EnsurePTDocumentViewControllerDelegate().documentViewControllerShouldAutomaticallyDismissSearchViewController = value;
		}
		#endregion
		#region ShouldDeleteCachedDocument
		public DocumentViewControllerShouldDeleteCachedDocumentAtURL ShouldDeleteCachedDocument
		{
			get => EnsurePTDocumentViewControllerDelegate().shouldDeleteCachedDocument;
			set => EnsurePTDocumentViewControllerDelegate().shouldDeleteCachedDocument = value;
		}
		#endregion
		#region ShouldExportCachedDocument
		public DocumentViewControllerShouldExportCachedDocumentAtURL ShouldExportCachedDocument
		{
			get => EnsurePTDocumentViewControllerDelegate().shouldExportCachedDocument;
			set => EnsurePTDocumentViewControllerDelegate().shouldExportCachedDocument = value;
		}
		#endregion
		#region EnsurePTDocumentViewControllerDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTDocumentViewController._PTDocumentViewControllerDelegate EnsurePTDocumentViewControllerDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTDocumentViewController._PTDocumentViewControllerDelegate))
			{
				d = new PTDocumentViewController._PTDocumentViewControllerDelegate();
				Delegate = d;
			}
			return (PTDocumentViewController._PTDocumentViewControllerDelegate) d;
		}
		[Register()]
		sealed class _PTDocumentViewControllerDelegate : PTDocumentViewControllerDelegate
		{
			public _PTDocumentViewControllerDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override NSUrl DestinationURLForDocumentAtURL(PTDocumentViewController documentViewController, NSUrl sourceUrl)
			{
				var d = destinationURLForDocumentAtURL;
				// With no callback set, the native side receives nil.
				if (d != null)
					return d (documentViewController, sourceUrl);
				return null;
			}
			internal DocumentViewControllerDestinationURLForDocumentAtURL destinationURLForDocumentAtURL;
			[Preserve (Conditional = true)]
			public override void DidBecomeInvalid(PTDocumentViewController documentViewController)
			{
				var ev = this.didBecomeInvalid;
				if (ev != null) {
					ev (documentViewController, EventArgs.Empty);
				}
			}
			internal EventHandler didBecomeInvalid;
			[Preserve (Conditional = true)]
			public override void DidDismissLeadingPanelViewController(PTDocumentViewController documentViewController, UIViewController viewController)
			{
				var ev = this.didDismissLeadingPanelViewController;
				if (ev != null) {
					var args = new DocumentViewControllerDidDismissLeadingPanelViewControllerArgsEventArgs (viewController);
					ev (documentViewController, args);
				}
			}
			internal EventHandler<DocumentViewControllerDidDismissLeadingPanelViewControllerArgsEventArgs> didDismissLeadingPanelViewController;
			[Preserve (Conditional = true)]
			public override void DidFailToOpenDocumentWithError(PTDocumentViewController documentViewController, NSError error)
			{
				var ev = this.didFailToOpenDocumentWithError;
				if (ev != null) {
					var args = new DocumentViewControllerDidFailToOpenDocumentWithErrorEventArgs (error);
					ev (documentViewController, args);
				}
			}
			internal EventHandler<DocumentViewControllerDidFailToOpenDocumentWithErrorEventArgs> didFailToOpenDocumentWithError;
			[Preserve (Conditional = true)]
			public override void DidOpenDocument(PTDocumentViewController documentViewController)
			{
				var ev = this.didOpenDocument;
				if (ev != null) {
					ev (documentViewController, EventArgs.Empty);
				}
			}
			internal EventHandler didOpenDocument;
			[Preserve (Conditional = true)]
			public override void DidShowLeadingPanelViewController(PTDocumentViewController documentViewController, UIViewController viewController)
			{
				var ev = this.didShowLeadingPanelViewController;
				if (ev != null) {
					var args = new DocumentViewControllerDidShowLeadingPanelViewControllerArgsEventArgs (viewController);
					ev (documentViewController, args);
				}
			}
			internal EventHandler<DocumentViewControllerDidShowLeadingPanelViewControllerArgsEventArgs> didShowLeadingPanelViewController;
			[Preserve (Conditional = true)]
			public override bool DocumentViewControllerShouldAutomaticallyDismissSearchViewController(PTDocumentViewController documentViewController)
			{
				var d = documentViewControllerShouldAutomaticallyDismissSearchViewController;
				// With no callback set, the answer is true, the protocol's default.
				return d == null || d (documentViewController);
			}
			internal DocumentViewControllerShouldAutomaticallyDismissSearchViewController documentViewControllerShouldAutomaticallyDismissSearchViewController;
			[Preserve (Conditional = true)]
			public override bool ShouldDeleteCachedDocument(PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl)
			{
				var d = shouldDeleteCachedDocument;
				// With no callback set, the answer is true, the protocol's default.
				return d == null || d (documentViewController, cachedDocumentUrl);
			}
			internal DocumentViewControllerShouldDeleteCachedDocumentAtURL shouldDeleteCachedDocument;
			[Preserve (Conditional = true)]
			public override bool ShouldExportCachedDocument(PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl)
			{
				var d = shouldExportCachedDocument;
				// With no callback set, the answer is true, the protocol's default.
				return d == null || d (documentViewController, cachedDocumentUrl);
			}
			internal DocumentViewControllerShouldExportCachedDocumentAtURL shouldExportCachedDocument;
		}
		#endregion
		#endregion
	}
}

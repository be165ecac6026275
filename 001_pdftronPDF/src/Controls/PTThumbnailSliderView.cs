/*
 * Exposes a native Objective-C thumbnail slider view to C# by forwarding each property,
 * initializer and collection-view data-source call as an Objective-C message. Every member
 * branches on IsDirectBinding. When the instance's runtime type is declared in this binding
 * assembly, the message goes to the object's own handle. For a managed subclass declared
 * elsewhere, it goes to SuperHandle, so the native implementation answers rather than a managed
 * override. The public initializers set IsDirectBinding before sending the native init message,
 * then adopt the returned handle through InitializeHandle. Static Appearance members wrap the
 * native UIAppearance proxy for this class or a subclass.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using ObjCRuntime;
using Foundation;
using UIKit;
using ApiDefinition;
using pdftron.PDF;
using System.Runtime.CompilerServices;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls
{
	[Register ("PTThumbnailSliderView", true)]
	public unsafe class PTThumbnailSliderView : UIView, IUICollectionViewDataSource, IUICollectionViewDelegate, IUIScrollViewDelegate, IPTOverridable
	{
		/// <summary>
		/// Native class handle, looked up once by the registered name and shared by ClassHandle and
		/// the static appearance members; the string must match the Register attribute for the
		/// lookup to find the class.
		/// </summary>
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTThumbnailSliderView");

		/// <summary>
		/// Tells the runtime which native class backs this managed type, so allocation and message
		/// dispatch target PTThumbnailSliderView rather than UIView.
		/// </summary>
		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		/// <summary>
		/// Decoding initializer used when the view is loaded from an archive. Passing
		/// NSObjectFlag.Empty to the base skips its default native init, so the handle returned by
		/// initWithCoder: becomes the one object this wrapper owns.
		/// </summary>
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTThumbnailSliderView (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// True only when GetType() is declared in this binding assembly; a subclass from
			// another assembly yields false and sends its messages to the superclass instead.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				// Subclass path: sending to SuperHandle runs the native initWithCoder:
				// implementation directly rather than dispatching back through the subclass.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTThumbnailSliderView (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTThumbnailSliderView (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Read-only; each get asks the native object and maps the returned handle to a managed
		/// UICollectionView through Runtime.GetNSObject.
		/// </summary>
		public virtual UICollectionView CollectionView {
			[Export ("collectionView", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<UICollectionView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("collectionView")));
				} else {
					return Runtime.GetNSObject<UICollectionView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("collectionView")));
				}
			}
		}

		/// <summary>
		/// Read-only controller reference, fetched from native state on every access.
		/// </summary>
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
				} else {
					return Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
				}
			}
		}

		/// <summary>
		/// Read-only tool manager, read through the same getter pattern as the other object
		/// properties.
		/// </summary>
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Strong)]
			get {
				if (IsDirectBinding) {
					return Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					return Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
			}
		}

		/// <summary>
		/// The getter sends isTracking while the setter sends setTracking:, following the
		/// Objective-C naming convention for Boolean properties.
		/// </summary>
		public virtual bool Tracking {
			[Export ("isTracking")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isTracking"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isTracking"));
				}
			}
			[Export ("setTracking:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setTracking:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setTracking:"), value);
				}

			}
		}

		/// <summary>
		/// Plain Boolean pass-through; no value is cached on the managed side, so every read
		/// reflects native state.
		/// </summary>
		public virtual bool AdjustsScrubbingSpeed {
			[Export ("adjustsScrubbingSpeed")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("adjustsScrubbingSpeed"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("adjustsScrubbingSpeed"));
				}
			}
			[Export ("setAdjustsScrubbingSpeed:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAdjustsScrubbingSpeed:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAdjustsScrubbingSpeed:"), value);
				}

			}
		}

		/// <summary>
		/// NFloat matches the native CGFloat width, so the value crosses the boundary without
		/// conversion.
		/// </summary>
		public virtual NFloat Magnification {
			[Export ("magnification")]
			get {
				if (IsDirectBinding) {
					return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("magnification"));
				} else {
					return Messaging.nfloat_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("magnification"));
				}
			}
			[Export ("setMagnification:")]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_nfloat (this.Handle, Selector.GetHandle ("setMagnification:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_nfloat (this.SuperHandle, Selector.GetHandle ("setMagnification:"), value);
				}

			}
		}

		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		public PTThumbnailSliderView (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Validated before IsDirectBinding and the init message, so a null controller throws
			// ArgumentNullException naming pdfViewCtrl and no native init is ever sent.
			var pdfViewCtrlHandle = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			}
		}

		/// <summary>
		/// Alternative initializer taking a tool manager; unlike the controller initializer it
		/// carries no DesignatedInitializer attribute.
		/// </summary>
		[Export ("initWithToolManager:")]
		public PTThumbnailSliderView (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// Same null check as the controller initializer: a null toolManager throws before any
			// native call.
			var toolManagerHandle = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), toolManagerHandle), "initWithToolManager:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), toolManagerHandle), "initWithToolManager:");
			}
		}

		/// <summary>
		/// Data-source method for cells. Preserve(Conditional = true) keeps it when the linker
		/// keeps the type, since native code calls it by selector. Both arguments are checked for
		/// null, and the native cell handle is mapped to a managed UICollectionViewCell.
		/// </summary>
		[Preserve (Conditional = true)]
		[Export ("collectionView:cellForItemAtIndexPath:")]
		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("tvos")]
		[SupportedOSPlatform ("maccatalyst")]
		public virtual UICollectionViewCell GetCell (UICollectionView collectionView, NSIndexPath indexPath)
		{
			if (IsDirectBinding) {
				return Runtime.GetNSObject<UICollectionViewCell> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("collectionView:cellForItemAtIndexPath:"), collectionView.GetNonNullHandle (nameof (collectionView)), indexPath.GetNonNullHandle (nameof (indexPath))));
			} else {
				return Runtime.GetNSObject<UICollectionViewCell> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("collectionView:cellForItemAtIndexPath:"), collectionView.GetNonNullHandle (nameof (collectionView)), indexPath.GetNonNullHandle (nameof (indexPath))));
			}
		}

		[Preserve (Conditional = true)]
		[Export ("collectionView:numberOfItemsInSection:")]
		[SupportedOSPlatform ("ios")]
		[SupportedOSPlatform ("tvos")]
		[SupportedOSPlatform ("maccatalyst")]
		public virtual nint GetItemsCount (UICollectionView collectionView, nint section)
		{
			// Forwards the section index unchanged as nint and returns the native item count
			// directly.
			if (IsDirectBinding) {
				return Messaging.IntPtr_objc_msgSend_NativeHandle_IntPtr (this.Handle, Selector.GetHandle ("collectionView:numberOfItemsInSection:"), collectionView.GetNonNullHandle (nameof (collectionView)), section);
			} else {
				return Messaging.IntPtr_objc_msgSendSuper_NativeHandle_IntPtr (this.SuperHandle, Selector.GetHandle ("collectionView:numberOfItemsInSection:"), collectionView.GetNonNullHandle (nameof (collectionView)), section);
			}
		}

		/// <summary>
		/// Each get builds a fresh wrapper around the proxy returned by the native appearance
		/// selector for this class; new hides the inherited UIView member so the result has the
		/// subclass type.
		/// </summary>
		public new static PTThumbnailSliderViewAppearance Appearance {
			get {
				return new PTThumbnailSliderViewAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Uses the class handle of T, so a subclass can be styled separately from
		/// PTThumbnailSliderView itself.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance GetAppearance<T> () where T : PTThumbnailSliderView
		{
			return new PTThumbnailSliderViewAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Proxy applied only when the view sits inside the given container types.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			return new PTThumbnailSliderViewAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// Proxy scoped to a trait collection, which may be null.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance GetAppearance (UITraitCollection? traits)
		{
			return new PTThumbnailSliderViewAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		/// <summary>
		/// Combines the trait-collection and container filters in one proxy.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance GetAppearance (UITraitCollection? traits, params Type [] containers)
		{
			return new PTThumbnailSliderViewAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		/// <summary>
		/// Trait-scoped proxy for the subclass T rather than this class.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance GetAppearance<T> (UITraitCollection? traits) where T : PTThumbnailSliderView
		{
			return new PTThumbnailSliderViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		/// <summary>
		/// Combines the subclass, trait and container filters.
		/// </summary>
		public static new PTThumbnailSliderViewAppearance GetAppearance<T> (UITraitCollection? traits, params Type [] containers) where T : PTThumbnailSliderView
		{
			return new PTThumbnailSliderViewAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Typed wrapper for the appearance proxy; its constructor is protected internal, so
		/// callers obtain instances through the static members above.
		/// </summary>
		public class PTThumbnailSliderViewAppearance : UIViewAppearance {
			protected internal PTThumbnailSliderViewAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}

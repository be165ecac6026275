/*
 * Wraps a native Objective-C view class named "PDFViewCtrl" so C# code can create it, read and set
 * its page, document, zoom and view-mode properties, and style it through UIKit appearance
 * proxies. Every member sends an Objective-C message by selector, choosing between a direct send
 * to this object and a send to its superclass according to IsDirectBinding, which each constructor
 * sets before any other call. The document and tool-manager properties also keep the last managed
 * object they returned or received in private fields. Dispose releases those fields once the
 * native handle is gone.
 */
using System;
using System.ComponentModel;

using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF
{
	// @interface PDFViewCtrl : PTPDFViewCtrl
	[Register ("PDFViewCtrl", true)]
	public unsafe class PDFViewCtrl : PTPDFViewCtrl
	{
		/// <summary>
		/// Handle of the native class, looked up by its registered name once per process and reused
		/// by the appearance helpers and ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PDFViewCtrl");

		/// <summary>
		/// Returning the looked-up native class tells the runtime which Objective-C class to
		/// instantiate and message for this type.
		/// </summary>
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Holds the last document returned or assigned through Doc, so the managed wrapper stays
		/// referenced as long as this control does.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_Doc_var;

		/// <summary>
		/// Holds the last object returned or assigned through ToolManager, for the same reason as
		/// the document field.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ToolManager_var;

		public new static PDFViewCtrlAppearance Appearance {
			// Sends "appearance" to the native class itself, so changes made on the returned proxy
			// apply to every instance of this control.
			get { return new PDFViewCtrlAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
		}

		public new static PDFViewCtrlAppearance GetAppearance<T> () where T : PDFViewCtrl
		{
			// Uses T's own native class instead of class_ptr, so a subclass gets a proxy that
			// styles only that subclass.
			return new PDFViewCtrlAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public new static PDFViewCtrlAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Restricts the proxy to controls placed inside views of the given container types.
			return new PDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public new static PDFViewCtrlAppearance GetAppearance (UITraitCollection traits)
		{
			// Restricts the proxy to controls whose trait collection matches traits.
			return new PDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PDFViewCtrlAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			// Combines the trait filter and the container filter.
			return new PDFViewCtrlAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PDFViewCtrlAppearance GetAppearance<T> (UITraitCollection traits) where T : PDFViewCtrl
		{
			// Same as the trait overload, but for subclass T's native class.
			return new PDFViewCtrlAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PDFViewCtrlAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PDFViewCtrl
		{
			// Subclass variant with both the trait and the container filters.
			return new PDFViewCtrlAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		// -(instancetype)initWithFrame:(CGRect)frame;
		[Export ("initWithFrame:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PDFViewCtrl (CoreGraphics.CGRect frame) : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type lives in the same assembly as the messaging helpers,
			// meaning this exact class rather than a subclass declared elsewhere.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// The base constructor was given NSObjectFlag.Empty so it performs no native init;
				// this send is the single one, and the selector name goes to InitializeHandle for
				// its reporting.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_CGRect (this.Handle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			} else {
				// For a subclass the message goes to the superclass implementation, so the native
				// initializer runs instead of re-entering an exported override on the subclass.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_CGRect (this.SuperHandle, Selector.GetHandle ("initWithFrame:"), frame), "initWithFrame:");
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PDFViewCtrl () : base (NSObjectFlag.Empty)
		{
			// Same direct-or-super decision as the frame constructor; it must be made before the
			// init message below.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Plain init with no frame.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// -(instancetype)initWithCoder:(NSCoder *)coder;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PDFViewCtrl (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Set first because the branch below depends on it.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Passes the coder's native handle; coder must be non-null, since its Handle is
				// read without a check.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// For subclasses that run their own native initializer: only the binding mode is recorded
		/// and no init message is sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PDFViewCtrl (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object, for example one the runtime returns, without creating
		/// or initializing a new one.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PDFViewCtrl (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// @property (nonatomic) int currentPage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int CurrentPage {
			// Reads the native "innerCurrentPage" selector, not "currentPage".
			[Export ("innerCurrentPage")]
			get {
				if (IsDirectBinding) {
					// The native int comes back unchanged; this code applies no range check.
					return ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("innerCurrentPage"));
				} else {
					return ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerCurrentPage"));
				}
			}

			[Export ("setInnerCurrentPage:")]
			set {
				if (IsDirectBinding) {
					// The value is passed through as is, so any range rule is left to the native
					// side.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setInnerCurrentPage:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setInnerCurrentPage:"), value);
				}
			}
		}

		// @property (retain, nonatomic) PTPDFDoc * _Nullable doc;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFDoc Doc {
			// Maps to the native "innerDoc" selector.
			[Export ("innerDoc", ArgumentSemantic.Assign)]
			get {
				PTPDFDoc ret;
				if (IsDirectBinding) {
					// GetNSObject returns an existing managed wrapper for the handle or creates
					// one, and gives null when the native document is nil.
					ret = Runtime.GetNSObject<PTPDFDoc> (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("innerDoc")));
				} else {
					ret = Runtime.GetNSObject<PTPDFDoc> (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerDoc")));
				}
				// MarkDirty records that this wrapper now holds managed state, so the runtime
				// keeps it and the cached field alive together.
				MarkDirty ();
				__mt_Doc_var = ret;
				return ret;
			}

			// Maps to "setInnerDoc:"; despite the nullable native declaration, this setter accepts
			// only a non-null document.
			[Export ("setInnerDoc:", ArgumentSemantic.Assign)]
			set {
				// GetNonNullHandle throws ArgumentNullException for null, so nothing is sent to
				// the native side in that case.
				NativeHandle vhandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setInnerDoc:"), vhandle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setInnerDoc:"), vhandle);
				}
				MarkDirty ();
				// Caches the assigned document so it stays referenced after the caller drops it.
				__mt_Doc_var = value;
			}
		}

		// @property (nonatomic) enum PagePresentationModes pagePresentationMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PagePresentationModes PagePresentationMode {
			[Export ("innerPagePresentationMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// The native enum travels as an int and is cast; an int with no matching
					// member still casts without error.
					return (PagePresentationModes) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("innerPagePresentationMode"));
				} else {
					return (PagePresentationModes) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerPagePresentationMode"));
				}
			}

			[Export ("setInnerPagePresentationMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// The enum is narrowed to its int value for the native call.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setInnerPagePresentationMode:"), (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setInnerPagePresentationMode:"), (int) value);
				}
			}
		}

		// @property (nonatomic) enum PageViewModes pageRefViewMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PageViewModes PageRefViewMode {
			[Export ("innerPageRefViewMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Maps to "innerPageRefViewMode", cast from int like the other mode
					// properties.
					return (PageViewModes) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("innerPageRefViewMode"));
				} else {
					return (PageViewModes) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerPageRefViewMode"));
				}
			}

			[Export ("setInnerPageRefViewMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Sent as an int through the same helper as the other enum setters.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setInnerPageRefViewMode:"), (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setInnerPageRefViewMode:"), (int) value);
				}
			}
		}

		// @property (nonatomic) enum PageViewModes pageViewMode;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PageViewModes PageViewMode {
			[Export ("innerPageViewMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					// Uses the same PageViewModes enum as PageRefViewMode but a separate selector,
					// "innerPageViewMode".
					return (PageViewModes) ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("innerPageViewMode"));
				} else {
					return (PageViewModes) ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerPageViewMode"));
				}
			}

			[Export ("setInnerPageViewMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					// Sets "setInnerPageViewMode:" with the int value of the enum.
					ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setInnerPageViewMode:"), (int) value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setInnerPageViewMode:"), (int) value);
				}
			}
		}

		// @property (nonatomic) BOOL rightToLeftLanguage;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool RightToLeftLanguage {
			[Export ("innerRightToLeftLanguage")]
			get {
				if (IsDirectBinding) {
					// Maps to "innerRightToLeftLanguage", returned as a bool.
					return ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("innerRightToLeftLanguage"));
				} else {
					return ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerRightToLeftLanguage"));
				}
			}

			[Export ("setInnerRightToLeftLanguage:")]
			set {
				if (IsDirectBinding) {
					// Sends the flag to "setInnerRightToLeftLanguage:".
					ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setInnerRightToLeftLanguage:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setInnerRightToLeftLanguage:"), value);
				}
			}
		}

		// @property (retain, nonatomic) id _Nullable toolManager;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject ToolManager {
			// Unlike the other properties, this uses the plain "toolManager" selector; the result
			// is typed only as NSObject.
			[Export ("toolManager", ArgumentSemantic.Assign)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// The untyped GetNSObject call wraps whatever class the native object has, and
					// gives null when it is nil.
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				MarkDirty ();
				__mt_ToolManager_var = ret;
				return ret;
			}

			[Export ("setToolManager:", ArgumentSemantic.Assign)]
			set {
				// Null is rejected here with ArgumentNullException, as in the Doc setter.
				NativeHandle vhandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setToolManager:"), vhandle);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setToolManager:"), vhandle);
				}
				MarkDirty ();
				// Keeps the assigned tool manager referenced from this control.
				__mt_ToolManager_var = value;
			}
		}

		// @property (nonatomic) double zoom;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Zoom {
			[Export ("innerZoom")]
			get {
				if (IsDirectBinding) {
					// Maps to "innerZoom", read as a double.
					return ApiDefinition.Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("innerZoom"));
				} else {
					return ApiDefinition.Messaging.Double_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("innerZoom"));
				}
			}

			[Export ("setInnerZoom:")]
			set {
				if (IsDirectBinding) {
					// No bounds are applied here; the double goes to "setInnerZoom:" as given.
					ApiDefinition.Messaging.void_objc_msgSend_Double (this.Handle, Selector.GetHandle ("setInnerZoom:"), value);
				} else {
					ApiDefinition.Messaging.void_objc_msgSendSuper_Double (this.SuperHandle, Selector.GetHandle ("setInnerZoom:"), value);
				}
			}
		}

		// -(void)SetBackgroundColor:(UInt8)r g:(UInt8)g b:(UInt8)b a:(BOOL)a;
		[Export ("SetBackgroundColor:g:b:a:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetBackgroundColor (byte r, byte g, byte b, bool a)
		{
			// Red, green and blue are bytes (0 to 255), but the fourth argument is a bool rather
			// than a byte alpha value; for example, (255, 255, 255, true) is sent as is.
			if (IsDirectBinding) {
				ApiDefinition.Messaging.void_objc_msgSend_byte_byte_byte_bool (this.Handle, Selector.GetHandle ("SetBackgroundColor:g:b:a:"), r, g, b, a);
			} else {
				ApiDefinition.Messaging.void_objc_msgSendSuper_byte_byte_byte_bool (this.SuperHandle, Selector.GetHandle ("SetBackgroundColor:g:b:a:"), r, g, b, a);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// The base class releases the native object first.
			base.Dispose (disposing);
			// The cached references are cleared only once the native handle has actually been
			// released.
			if (Handle == IntPtr.Zero) {
				__mt_Doc_var = null;
				__mt_ToolManager_var = null;
			}
		}

		/// <summary>
		/// Type of the proxy returned by the appearance helpers; deriving from the base control's
		/// proxy makes the base class's appearance properties available on it.
		/// </summary>
		public class PDFViewCtrlAppearance : PTPDFViewCtrl.PTPDFViewCtrlAppearance {
			protected internal PDFViewCtrlAppearance (IntPtr handle) : base (handle)
			{
			}
		}
	}
}

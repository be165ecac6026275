/*
 * Binds the native PTPencilDrawingCreate tool, a PTCreateToolBase subclass available from iOS
 * 13.1, exposing its annotation editing actions, its canvas view, a tool-picker flag and a weakly
 * held delegate. Each member sends its selector to Handle when IsDirectBinding is true and to
 * SuperHandle otherwise, so managed subclasses from other assemblies reach the native base
 * implementation. The two object fields keep managed references to the last canvas view and
 * delegate seen through the properties, and Dispose drops them once the native handle is gone.
 */
using System;
using System.ComponentModel;
using System.Runtime.Versioning;
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	// @interface PTPencilDrawingCreate : PTCreateToolBase
	[Register ("PTPencilDrawingCreate", true)]
	[SupportedOSPlatform ("ios13.1")]
	public partial class PTPencilDrawingCreate : PTCreateToolBase {
		/// <summary>
		/// Holds the last CanvasView read or written so its managed wrapper stays reachable from
		/// this object, since the native property uses assign semantics and does not retain it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_CanvasView_var;

		/// <summary>
		/// Holds the last WeakDelegate read or written. The native side keeps only a weak
		/// reference, so this field holds the managed reference to the delegate.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPencilDrawingCreate () : base (NSObjectFlag.Empty)
		{
			// True only when the instance's type is declared in this binding assembly. For a
			// managed subclass from elsewhere, init goes to the native superclass through
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// Designated initializer for decoding from an NSCoder; the coder's handle is passed
		/// through unchanged.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTPencilDrawingCreate (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Creates the managed object without sending any init message, leaving handle
		/// initialization to the caller.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPencilDrawingCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPencilDrawingCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(void)cancelEditingAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("cancelEditingAnnotation")]
		public virtual void CancelEditingAnnotation ()
		{
			// Same dispatch rule as the constructors: a direct send for binding types, and a
			// superclass send for managed subclasses from other assemblies.
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("cancelEditingAnnotation"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancelEditingAnnotation"));
			}
		}

		// -(void)commitAnnotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("commitAnnotation")]
		public virtual void CommitAnnotation ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("commitAnnotation"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("commitAnnotation"));
			}
		}

		// -(void)editAnnotation:(PTAnnot * _Nonnull)annot onPage:(int)pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editAnnotation:onPage:")]
		public virtual void EditAnnotation (ixratra.PTAnnot annot, int pageNumber)
		{
			// A null annot throws ArgumentNullException; pageNumber is forwarded without any range
			// check.
			var annotHandle = annot.GetNonNullHandle (nameof (annot));
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("editAnnotation:onPage:"), annotHandle, pageNumber);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle_int (this.SuperHandle, Selector.GetHandle ("editAnnotation:onPage:"), annotHandle, pageNumber);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTCanvasView CanvasView {
			[Export ("canvasView", ArgumentSemantic.Assign)]
			get {
				PTCanvasView ret;
				if (IsDirectBinding) {
					// GetNSObject returns the existing managed wrapper for the handle or creates
					// one, and yields null when the native property is nil.
					ret = Runtime.GetNSObject<PTCanvasView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("canvasView")));
				} else {
					ret = Runtime.GetNSObject<PTCanvasView> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("canvasView")));
				}
				// MarkDirty flags this wrapper to the runtime as holding managed state; then the
				// field caches the result so the returned object stays reachable.
				MarkDirty ();
				__mt_CanvasView_var = ret;
				return ret;
			}
			[Export ("setCanvasView:", ArgumentSemantic.Assign)]
			set {
				// The setter rejects null with ArgumentNullException, so the canvas view cannot be
				// cleared through this property.
				var valueHandle = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCanvasView:"), valueHandle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCanvasView:"), valueHandle);
				}
				MarkDirty ();
				__mt_CanvasView_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPencilDrawingCreateDelegate Delegate {
			get {
				// Yields null both when no delegate is set and when the weak delegate is some
				// other NSObject type.
				return WeakDelegate as PTPencilDrawingCreateDelegate;
			}
			set {
				// Null is allowed and clears the delegate. A non-null value that is not an
				// NSObject throws ArgumentException.
				var rvalue = value as NSObject;
				if (value is not null && rvalue is null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = rvalue;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldShowToolPicker {
			[Export ("shouldShowToolPicker")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("shouldShowToolPicker"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("shouldShowToolPicker"));
				}
			}
			[Export ("setShouldShowToolPicker:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setShouldShowToolPicker:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setShouldShowToolPicker:"), value);
				}
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// GetHandle maps null to a zero handle, so assigning null clears the native
				// delegate.
				var valueHandle = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), valueHandle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), valueHandle);
				}
				MarkDirty ();
				// Caching the managed object here keeps it reachable, since the native weak
				// reference does not keep it alive.
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Base disposal runs first. The cached fields are cleared only if that released the
			// native handle, and are left intact otherwise.
			base.Dispose (disposing);
			if (Handle == NativeHandle.Zero) {
				__mt_CanvasView_var = null;
				__mt_WeakDelegate_var = null;
			}
		}

		/// <summary>
		/// Resolved once, when the type is initialized, by looking up the native class name.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPencilDrawingCreate");
	}
}

/*
 * Exposes the native Objective-C class PTTextMarkupEditTool to C# as a subclass of
 * PTTextSelectTool. The class handle is looked up once. The public constructors and the instance
 * methods send the matching selector to the native object. The static members return UIAppearance
 * proxies typed for this class. Every instance call routes on IsDirectBinding, which each
 * constructor sets, so a constructor must run before any method relies on it.
 */
using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using ixratra;
using UIKit;

namespace pdftron.PDF.Tools {
	[Register ("PTTextMarkupEditTool", true)]
	public unsafe class PTTextMarkupEditTool : PTTextSelectTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTTextMarkupEditTool");
		public override NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTTextMarkupEditTool () : base (NSObjectFlag.Empty)
		{
			// True only when the instance's runtime type is declared in this assembly. A subclass
			// from another assembly gets false, so calls go through objc_msgSendSuper to the
			// native implementation rather than dispatching back into that subclass's overrides,
			// which would recurse.
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// Sends init to the object and adopts the handle it returns. The selector name is
				// passed along so that a failed initialization can be reported by name.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[DesignatedInitializer]
		[Export ("initWithCoder:")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTTextMarkupEditTool (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
			if (IsDirectBinding) {
				// coder.Handle is read with no null check, so a null coder throws
				// NullReferenceException before any message is sent.
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Sets only the binding flag and leaves native initialization to the caller. The public
		/// constructors here work this way by passing NSObjectFlag.Empty upward and then sending
		/// init themselves.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTTextMarkupEditTool (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		/// <summary>
		/// Wraps an existing native object without sending any init message.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTTextMarkupEditTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == System.Reflection.Assembly.GetExecutingAssembly ();
		}

		[Export ("copySelectedMarkupText:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void CopySelectedMarkupText (NSObject sender)
		{
			// GetNonNullHandle throws ArgumentNullException naming sender when sender is null,
			// before anything is sent. The same check guards the other two action methods.
			var nativesender = sender.GetNonNullHandle ("sender");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("copySelectedMarkupText:"), nativesender);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("copySelectedMarkupText:"), nativesender);
			}
		}

		[Export ("editSelectedAnnotationType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void EditSelectedAnnotationType (NSObject sender)
		{
			var nativesender = sender.GetNonNullHandle ("sender");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("editSelectedAnnotationType:"), nativesender);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("editSelectedAnnotationType:"), nativesender);
			}
		}

		[Export ("flattenSelectedAnnotations:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void FlattenSelectedAnnotations (NSObject sender)
		{
			var nativesender = sender.GetNonNullHandle ("sender");
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("flattenSelectedAnnotations:"), nativesender);
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("flattenSelectedAnnotations:"), nativesender);
			}
		}

		[Export ("selectTextMarkupAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectTextMarkupAnnotation (PTAnnot annotation, uint pageNumber)
		{
			// A null annotation is rejected here. pageNumber goes through unchanged as a 32-bit
			// unsigned value, and the native bool result is returned as is.
			var nativeannotation = annotation.GetNonNullHandle ("annotation");
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle_UInt32 (this.Handle, Selector.GetHandle ("selectTextMarkupAnnotation:onPageNumber:"), nativeannotation, pageNumber);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_UInt32 (this.SuperHandle, Selector.GetHandle ("selectTextMarkupAnnotation:onPageNumber:"), nativeannotation, pageNumber);
			}
		}

		/// <summary>
		/// Hides the inherited static Appearance so callers get a proxy typed to this class. The
		/// proxy is requested from class_ptr.
		/// </summary>
		public new static PTTextMarkupEditToolAppearance Appearance {
			get {
				return new PTTextMarkupEditToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		/// <summary>
		/// Sends appearance to T's own native class rather than class_ptr, so each registered
		/// subclass gets a separate proxy.
		/// </summary>
		public new static PTTextMarkupEditToolAppearance GetAppearance<T> () where T : PTTextMarkupEditTool
		{
			return new PTTextMarkupEditToolAppearance (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		/// <summary>
		/// Limits the proxy to instances placed inside the given container types.
		/// </summary>
		public new static PTTextMarkupEditToolAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			return new PTTextMarkupEditToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		/// <summary>
		/// The trait collection limits the proxy to environments matching those traits. The
		/// overloads that follow combine traits with containers or with T's class handle.
		/// </summary>
		public new static PTTextMarkupEditToolAppearance GetAppearance (UITraitCollection traits)
		{
			return new PTTextMarkupEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public new static PTTextMarkupEditToolAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTTextMarkupEditToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public new static PTTextMarkupEditToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTTextMarkupEditTool
		{
			return new PTTextMarkupEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public new static PTTextMarkupEditToolAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTTextMarkupEditTool
		{
			return new PTTextMarkupEditToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Only wraps the proxy handle and adds no members. It keeps the return types above
		/// specific to this class while exposing what PTTextSelectToolAppearance offers.
		/// </summary>
		public new class PTTextMarkupEditToolAppearance : PTTextSelectTool.PTTextSelectToolAppearance {
			protected internal PTTextMarkupEditToolAppearance (IntPtr handle) : base (handle) { }
		}
	}
}

/*
 * Binds an Objective-C delegate protocol for an annotation-style view controller to C#, in three
 * ways. PTAnnotStyleViewControllerDelegateWrapper forwards didCommitStyle: to a native object that
 * already implements the protocol. The abstract PTAnnotStyleViewControllerDelegate is the base for
 * managed implementations, which the native controller calls through their exported selectors. The
 * extension class lets callers send the other selectors to any object implementing the interface.
 * Every forwarding method first turns its arguments into native handles and rejects nulls, then
 * sends the message. When there is a string key, it is copied into a native string before the call
 * and released once the result has been converted.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreFoundation;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Wraps a native object that already implements the protocol, so it can be handed to managed
	/// code as IPTAnnotStyleViewControllerDelegate. Only didCommitStyle: is a direct member here;
	/// the other selectors are reached through the extension methods below.
	/// </summary>
	internal sealed class PTAnnotStyleViewControllerDelegateWrapper : BaseWrapper, IPTAnnotStyleViewControllerDelegate {
		/// <summary>
		/// Conditional preservation keeps this constructor whenever the linker keeps the type,
		/// because wrappers are built from a handle at run time rather than through a visible call.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTAnnotStyleViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("annotStyleViewController:didCommitStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			// Both arguments are turned into native handles before anything is sent. A null for
			// either raises ArgumentNullException naming that parameter, so no message reaches the
			// native side with a missing argument.
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			// The message goes to the wrapped native handle with the two handles in selector
			// order, and nothing is returned.
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotStyleViewController:didCommitStyle:"), native_annotStyleViewController, native_annotStyle);
		}
	}
	
	/// <summary>
	/// Base for managed delegates: the name is registered as a new native class, and the native
	/// controller calls back into whichever exported selectors a subclass overrides.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Tools_PTAnnotStyleViewControllerDelegate", false)]
	[Model]
	public abstract class PTAnnotStyleViewControllerDelegate : NSObject, IPTAnnotStyleViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTAnnotStyleViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// A model instance is always backed by a native class created for the managed
			// subclass, so direct messaging is off and init is sent through the superclass handle.
			// The pointer it returns becomes this object's handle.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotStyleViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			// The flag constructor keeps the same rule and leaves creating the native object to
			// the deriving class.
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotStyleViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			// Wrapping an existing handle also keeps direct messaging off, so later calls go
			// through the superclass.
			IsDirectBinding = false;
		}

		[Export ("annotStyleViewController:didChangeStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			// All six virtual members here throw You_Should_Not_Call_base_In_This_Method, so an
			// override must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotStyleViewController:didCommitStyle:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotStyleViewController:precisionValuesForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotStyleViewController:scaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotStyleViewController:translateScaleUnitsForStyle:key:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string [] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	/// <summary>
	/// Holds one PTAnnotStyle, set by the constructor and replaceable later through the settable
	/// property.
	/// </summary>
	public class AnnotStyleViewControllerModificationEventArgs : EventArgs {
		public AnnotStyleViewControllerModificationEventArgs (PTAnnotStyle annotStyle) => AnnotStyle = annotStyle;

		public PTAnnotStyle AnnotStyle { get; set; }
	}

	/// <summary>
	/// Lets any IPTAnnotStyleViewControllerDelegate, whether wrapper or managed subclass, be sent
	/// the remaining selectors by messaging its Handle directly.
	/// </summary>
	public static class PTAnnotStyleViewControllerDelegate_Extensions {
		// extern void DidChangeStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle);
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidChangeStyle(this IPTAnnotStyleViewControllerDelegate This, PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle)
		{
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			// Same pattern as the wrapper's commit call, but sent to This.Handle with
			// didChangeStyle:.
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyleViewController:didChangeStyle:"), native_annotStyleViewController, native_annotStyle);
		}

		// unsafe extern NSString[] ScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, NSString styleKey);
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string [] ScaleUnitsForStyle(this IPTAnnotStyleViewControllerDelegate This, PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			// The key is checked only after both handles, so with a null controller and a null key
			// the exception names annotStyleViewController.
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			// The key is copied into a native string that this method owns and frees after the
			// call.
			var native_styleKey = CFString.CreateNative (styleKey);
			// The returned native array is converted into a managed string array before the key is
			// released.
			var __ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyleViewController:scaleUnitsForStyle:key:"), native_annotStyleViewController, native_annotStyle, native_styleKey));
			// Balances CreateNative once the result no longer needs the key.
			CFString.ReleaseNative (native_styleKey);
			return __ret;
		}

		// unsafe extern NSString[] TranslateScaleUnitsForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, NSString styleKey);
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string [] TranslateScaleUnitsForStyle(this IPTAnnotStyleViewControllerDelegate This, PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var native_styleKey = CFString.CreateNative (styleKey);
			// Same flow as ScaleUnitsForStyle; only the selector differs.
			var __ret = CFArray.StringArrayFromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyleViewController:translateScaleUnitsForStyle:key:"), native_annotStyleViewController, native_annotStyle, native_styleKey));
			CFString.ReleaseNative (native_styleKey);
			return __ret;
		}

		// unsafe extern NSNumber[] PrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, NSString styleKey);
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSNumber [] PrecisionValuesForStyle(this IPTAnnotStyleViewControllerDelegate This, PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var native_styleKey = CFString.CreateNative (styleKey);
			// ArrayFromHandle<NSNumber> wraps each element of the returned array as an NSNumber
			// instead of converting it to a string.
			var __ret = CFArray.ArrayFromHandle<NSNumber>(Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyleViewController:precisionValuesForStyle:key:"), native_annotStyleViewController, native_annotStyle, native_styleKey));
			CFString.ReleaseNative (native_styleKey);
			return __ret;
		}

		// unsafe extern NSNumber[] FractionalPrecisionValuesForStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, NSString styleKey);
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static NSNumber [] FractionalPrecisionValuesForStyle(this IPTAnnotStyleViewControllerDelegate This, PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle, string styleKey)
		{
			var native_annotStyleViewController = annotStyleViewController.GetNonNullHandle (nameof (annotStyleViewController));
			var native_annotStyle = annotStyle.GetNonNullHandle (nameof (annotStyle));
			if (styleKey is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (styleKey));
			var native_styleKey = CFString.CreateNative (styleKey);
			// Identical flow to PrecisionValuesForStyle, differing only in the selector sent.
			var __ret = CFArray.ArrayFromHandle<NSNumber>(Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("annotStyleViewController:fractionalPrecisionValuesForStyle:key:"), native_annotStyleViewController, native_annotStyle, native_styleKey));
			CFString.ReleaseNative (native_styleKey);
			return __ret;
		}
	}
}

/*
 * Exposes a native page-crop view controller to C#, forwarding its constructors and properties to
 * the Objective-C object through message sends chosen by IsDirectBinding. The controller is built
 * from either a PDF view control or a tool manager. It exposes both through read-only properties
 * and has a ShouldExport flag. Its delegate is a weak native reference mirrored in a private
 * field, reached as an NSObject or through the typed Delegate property. The delegate protocol has
 * one callback, which passes a mutable dictionary from NSNumber keys to ixratra.PTPDFRect values.
 * An extension method sends that callback to any object implementing the protocol interface, and a
 * small wrapper class represents such objects given only a native handle.
 */
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Tools;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;
namespace pdftron.PDF.Controls {
	[Register ("PTPageCropViewController", true)]
	public unsafe class PTPageCropViewController : UIViewController, IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPageCropViewController");
		
		public override NativeHandle ClassHandle { get { return class_ptr; } }
		[DesignatedInitializer]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("initWithCoder:")]
		public PTPageCropViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// Chooses between a direct send and a send to the superclass. A subclass declared
			// outside the Messaging assembly takes the superclass path, so its own exported
			// overrides are not re-entered during init.
			IsDirectBinding = (GetType ().Assembly == Messaging.this_assembly);
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTPageCropViewController (NSObjectFlag t) : base (t)
		{
			// Base-chaining constructor for subclasses: no native object is created here.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTPageCropViewController (NativeHandle handle) : base (handle)
		{
			// Wraps an existing native object without sending any init message.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageCropViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// Rejects a null view control by parameter name before any native initialization.
			NativeHandle handle = pdfViewCtrl.GetNonNullHandle ("pdfViewCtrl");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), handle), "initWithPDFViewCtrl:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), handle), "initWithPDFViewCtrl:");
		}
		[Export ("initWithToolManager:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageCropViewController (PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// A null tool manager is likewise rejected before the init message is sent.
			NativeHandle handle = toolManager.GetNonNullHandle ("toolManager");
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), handle), "initWithToolManager:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithToolManager:"), handle), "initWithToolManager:");
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageCropViewControllerDelegate Delegate {
			// Null when there is no native delegate or when it is not of this type.
			get { return WeakDelegate as PTPageCropViewControllerDelegate; }
			set {
				var arg0 = value as NSObject;
				if (value != null && arg0 == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = arg0;
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					// Wraps whatever native object the controller returns. A nil result comes back
					// as null rather than throwing.
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				}
				return ret;
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldExport {
			[Export ("shouldExport")]
			get {
				if (IsDirectBinding) {
					return Messaging.bool_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("shouldExport"));
				} else {
					return Messaging.bool_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("shouldExport"));
				}
			}
			[Export ("setShouldExport:")]
			set {
				if (IsDirectBinding) {
					// Same dispatch choice as the getter. Only the native flag changes, and
					// nothing is stored on the managed side.
					Messaging.void_objc_msgSend_bool (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setShouldExport:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setShouldExport:"), value);
				}
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTToolManager ToolManager {
			[Export ("toolManager", ArgumentSemantic.Strong)]
			get {
				PTToolManager ret;
				if (IsDirectBinding) {
					// Like PdfViewCtrl, this is read-only here and may come back null.
					ret = Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PTToolManager> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("delegate")));
				}
				// Mirrors the native weak delegate in a managed field so the wrapper stays
				// reachable while this controller is alive, since the weak native reference does
				// not retain it.
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Null yields a zero handle, which clears the native delegate along with the
				// field.
				NativeHandle arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Drops the mirrored delegate only after the native object has been released. While a
			// handle remains, the reference is kept.
			if (this.Handle == IntPtr.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}

	/// <summary>
	/// Gives C# an IPTPageCropViewControllerDelegate for a native object known only by its handle.
	/// The owns flag is handed to the base wrapper unchanged.
	/// </summary>
	internal sealed class PTPageCropViewControllerDelegateWrapper : BaseWrapper, IPTPageCropViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTPageCropViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTPageCropViewControllerDelegate", false)]
	[Protocol, Model]
	public class PTPageCropViewControllerDelegate : NSObject, IPTPageCropViewControllerDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPageCropViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// Always false, so init and other calls on this class and its subclasses go through
			// SuperHandle.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTPageCropViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTPageCropViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}
		[Export ("pageCropViewController:applyPageCrop:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void ApplyPageCrop (PTPageCropViewController pageCropViewController, NSMutableDictionary<NSNumber, ixratra.PTPDFRect> pageCropRects)
		{
			// Throws if reached, so an override of this callback must not call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
	public static class PTPageCropViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void ApplyPageCrop (this IPTPageCropViewControllerDelegate This, PTPageCropViewController pageCropViewController, NSMutableDictionary<NSNumber, ixratra.PTPDFRect> pageCropRects)
		{
			// Both arguments are checked for null, each by its own name, before the message is
			// sent.
			NativeHandle arg0 = pageCropViewController.GetNonNullHandle ("pageCropViewController");
			NativeHandle arg1 = pageCropRects.GetNonNullHandle ("pageCropRects");
			// Sent directly to This.Handle with no superclass path, so the protocol method runs on
			// whatever native object backs the interface.
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, global::ObjCRuntime.Selector.GetHandle ("pageCropViewController:applyPageCrop:"), arg0, arg1);
		}
	}
}

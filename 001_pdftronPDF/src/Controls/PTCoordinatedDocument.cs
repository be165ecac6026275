/*
 * Exposes a native UIDocument subclass to C#. Each property accessor sends the matching
 * Objective-C selector: a direct send for this exact type, or a send to the superclass when the
 * instance is a subclass from another assembly. The delegate can be reached three ways.
 * WeakDelegate holds any NSObject, Delegate narrows it to PTCoordinatedDocumentDelegate, and the
 * two events install a private adapter as that same delegate and forward its callbacks to their
 * handlers. All three share one delegate slot. So subscribing to an event replaces a delegate
 * assigned by hand, and assigning a delegate afterwards stops event delivery.
 */
using System;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;
using System.ComponentModel;
using ApiDefinition;
namespace pdftron.PDF.Controls {
	// @interface PTCoordinatedDocument : UIDocument
	[Register ("PTCoordinatedDocument", true)]
	public unsafe class PTCoordinatedDocument : UIDocument {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCoordinatedDocument");

		public override NativeHandle ClassHandle {
			get  { return class_ptr; }
		}

		/// <summary>
		/// The base call leaves the native object uninitialized; the init message sent below
		/// completes it, and InitializeHandle attaches the returned handle to this wrapper.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCoordinatedDocument () : base (NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in the binding assembly itself. A
			// subclass from another assembly gets false, and each call then goes through
			// objc_msgSendSuper, so the native base implementation runs rather than dispatching
			// back into a managed override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;

			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that send their own init message; it only records the binding mode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCoordinatedDocument (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native object by its handle without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCoordinatedDocument (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (nonatomic) PTSaveOptions defaultSaveFlags;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSaveOptions DefaultSaveFlags {
			// Marshalled as a 32-bit unsigned integer: the getter casts the returned uint to
			// PTSaveOptions, and the setter casts the enum back to uint.
			[Export ("defaultSaveFlags", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding) {
					return (PTSaveOptions) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("defaultSaveFlags"));
				} else {
					return (PTSaveOptions) Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("defaultSaveFlags"));
				}
			}
			[Export ("setDefaultSaveFlags:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_UInt32 (this.Handle, Selector.GetHandle ("setDefaultSaveFlags:"), (uint)value);
				} else {
					Messaging.void_objc_msgSendSuper_UInt32 (this.SuperHandle, Selector.GetHandle ("setDefaultSaveFlags:"), (uint)value);
				}
			}
		}

		// @property (nonatomic, weak) id<PTCoordinatedDocumentDelegate> _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTCoordinatedDocumentDelegate Delegate {
			// Returns null both when no delegate is set and when the current delegate is an
			// NSObject of some other type, because the as-cast yields null instead of throwing.
			get { return WeakDelegate as PTCoordinatedDocumentDelegate; }
			set {
				var arg0 = value as NSObject;
				// Only NSObject instances can become native delegates, so any other implementation
				// is rejected with ArgumentException, while null simply clears the delegate.
				if (value != null && arg0 == null)
					throw new ArgumentException ("The object passed of type " +
							     value.GetType()+ " does not derive from NSObject");
				WeakDelegate = arg0;
			}
		}

		// @property (readonly, nonatomic) PTPDFDoc * _Nonnull pdfDoc;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFDoc PdfDoc {
			[Export ("pdfDoc", ArgumentSemantic.Retain)]
			get {
				ixratra.PTPDFDoc ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfDoc")));
				} else {
					ret = Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfDoc")));
				}
				return ret;
			}
		}

		// @property (nonatomic, weak) id _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			[return: NullAllowed]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					// Wraps whatever native delegate is currently set, which may be nil and then
					// gives null.
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				// The native property is weak, so this field is the strong managed reference that
				// keeps the delegate wrapper alive while it is assigned; the getter refreshes it
				// to match the native value.
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			[param: NullAllowed]
			set {
				// GetHandle turns null into a nil handle, so assigning null clears the native
				// delegate.
				var arg0 = value.GetHandle ();
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), arg0);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}
		/// <summary>
		/// Strong reference to the current delegate, written by both WeakDelegate accessors and
		/// cleared in Dispose.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Adapter that becomes the delegate once a handler is added to either event. Each callback
		/// copies its handler field into a local before the null check, so a removal between the
		/// check and the call cannot cause a null invocation.
		/// </summary>
		[Register]
		sealed class _PTCoordinatedDocumentDelegate : PTCoordinatedDocumentDelegate {
			internal EventHandler documentDidChange;

			internal EventHandler<CoordinatedDocumentPresentedItemDidMoveToURLEventArgs> documentPresentedItemDidMove;

			public _PTCoordinatedDocumentDelegate () 
			{
				IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override void DocumentDidChange (PTCoordinatedDocument coordinatedDocument)
			{
				var del = documentDidChange;
				if (del != null)
					del (coordinatedDocument, EventArgs.Empty);
			}

			[Preserve (Conditional = true)]
			public override void DocumentPresentedItemDidMove (PTCoordinatedDocument coordinatedDocument, NSUrl newURL)
			{
				var del = documentPresentedItemDidMove;
				if (del != null) {
					// The event arguments object is built only when a handler is attached.
					var __args = new CoordinatedDocumentPresentedItemDidMoveToURLEventArgs (newURL);
					del (coordinatedDocument, __args);
				}
			}
		}

		/// <summary>
		/// Both add and remove go through EnsurePTCoordinatedDocumentDelegate, so even removing a
		/// handler installs the adapter and replaces any delegate that is not one.
		/// </summary>
		public event EventHandler DocumentDidChange {
			add {
				EnsurePTCoordinatedDocumentDelegate ().documentDidChange += value;
			}
			remove {
				EnsurePTCoordinatedDocumentDelegate ().documentDidChange -= value;
			}
		}

		public event EventHandler<CoordinatedDocumentPresentedItemDidMoveToURLEventArgs> DocumentPresentedItemDidMove {
			add {
				EnsurePTCoordinatedDocumentDelegate ().documentPresentedItemDidMove += value;
			}
			remove {
				EnsurePTCoordinatedDocumentDelegate ().documentPresentedItemDidMove -= value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// The cached delegate is released only after base disposal has cleared the native
			// handle.
			if (Handle == IntPtr.Zero)
				__mt_WeakDelegate_var = null;
		}

		PTCoordinatedDocument._PTCoordinatedDocumentDelegate EnsurePTCoordinatedDocumentDelegate ()
		{
			// Reuses the adapter if it is already the delegate. Otherwise, including when a
			// user-defined delegate is set, a new empty adapter replaces it.
			var del = Delegate as PTCoordinatedDocument._PTCoordinatedDocumentDelegate;
			if (del == null) {
				del = new PTCoordinatedDocument._PTCoordinatedDocumentDelegate ();
				Delegate = del;
			}
			return (PTCoordinatedDocument._PTCoordinatedDocumentDelegate) del;
		}
	}
}

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Carries the destination URL from the presented-item-moved callback to
	/// DocumentPresentedItemDidMove handlers.
	/// </summary>
	public class CoordinatedDocumentPresentedItemDidMoveToURLEventArgs : EventArgs {
		public CoordinatedDocumentPresentedItemDidMoveToURLEventArgs (NSUrl newURL)
		{
			NewURL = newURL;
		}

		public NSUrl NewURL { get; set; }
	}
} // namespace

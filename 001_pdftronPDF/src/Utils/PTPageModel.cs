/*
 * Describes a page model as an Objective-C protocol with a page number, its owning document and a
 * set of annotations. PTPageModelWrapper answers those reads for native objects that have no
 * managed class of their own by messaging them directly. PTPageModel is the base for managed
 * implementations, and its getters throw unless a subclass overrides them.
 */
using System;

using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using CoreGraphics;

namespace pdftron.PDF.Utils
{
	internal sealed class PTPageModelWrapper : BaseWrapper, IPTPageModel {
		/// <summary>
		/// The runtime builds this wrapper from a native pointer through this constructor; Preserve
		/// keeps the constructor whenever the type itself is kept.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTPageModelWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		public int PageNumber {
			[Export ("pageNumber")]
			get { return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber")); }
		}

		public PTDocumentModel Document {
			// Declared weak, so the page does not hold its document alive.
			[Export ("document", ArgumentSemantic.Weak)]
			get { return Runtime.GetNSObject<PTDocumentModel> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("document"))); }
		}

		public NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get { return Runtime.GetNSObject<NSSet> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotations"))); }
		}
	}

	[Protocol]
	[Register ("PTPageModel", true)]
	public class PTPageModel : NSObject, IPTPageModel{
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPageModel");

		object __mt_Document_var;

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// Each getter in this class throws You_Should_Not_Call_base_In_This_Method, so a subclass
		/// must override it and must not call base.
		/// </summary>
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
		}
		public virtual PTDocumentModel Document {
			[Export ("document", ArgumentSemantic.Weak)]
			get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
		}
		public virtual NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get { throw new Foundation.You_Should_Not_Call_base_In_This_Method(); }
		}
		[Export ("init")]
		public PTPageModel () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}
		protected PTPageModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		protected internal PTPageModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}
		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			// Drops the managed reference once the native handle has been released.
			if (Handle == IntPtr.Zero) {
				__mt_Document_var = null;
			}
		}
	}
}

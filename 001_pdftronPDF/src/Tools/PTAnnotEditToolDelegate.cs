/*
 * Provides a managed base class for an Objective-C protocol, with exported selectors through which
 * native code calls its overrides. A subclass overrides one method to react when free text editing
 * begins with a given text view, and another to answer whether an annotation on a page should be
 * drawn as vector. The extension methods in this document send the same two selectors to any
 * conforming object.
 */
using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;
namespace pdftron.PDF.Tools {
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Tools_PTAnnotEditToolDelegate", false)]
	[Model]
	public unsafe class PTAnnotEditToolDelegate : NSObject, IPTAnnotEditToolDelegate {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotEditToolDelegate () : base (NSObjectFlag.Empty)
		{
			// With IsDirectBinding false, init is sent to the superclass through SuperHandle,
			// because this object is a managed-backed native class rather than a plain wrapper.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotEditToolDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotEditToolDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("annotEditTool:didBeginEditingFreeText:withTextView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBeginEditingFreeText (PTAnnotEditTool annotEditTool, PTFreeText annot, UITextView textView)
		{
			// The base implementations throw, so an override must produce its own behaviour and
			// never chain to base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldRenderAnnotationAsVector (PTAnnotEditTool annotEditTool, PTAnnot annot, nuint pageNumber)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

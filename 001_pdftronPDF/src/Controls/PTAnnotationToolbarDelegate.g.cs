using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTAnnotationToolbarDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTAnnotationToolbarDelegate", WrapperType = typeof (PTAnnotationToolbarDelegateWrapper))]
	public interface IPTAnnotationToolbarDelegate : INativeObject, IDisposable {
	}

	public static partial class PTAnnotationToolbarDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void AnnotationToolbarDidCancel (this IPTAnnotationToolbarDelegate This, PTAnnotationToolbar annotationToolbar)
		{
			var annotationToolbar__handle__ = annotationToolbar.GetNonNullHandle (nameof (annotationToolbar));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("annotationToolbarDidCancel:"), annotationToolbar__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool ToolShouldGoBackToPan (this IPTAnnotationToolbarDelegate This, PTAnnotationToolbar annotationToolbar)
		{
			var annotationToolbar__handle__ = annotationToolbar.GetNonNullHandle (nameof (annotationToolbar));
			return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("toolShouldGoBackToPan:"), annotationToolbar__handle__);
		}
	}

	internal sealed class PTAnnotationToolbarDelegateWrapper : BaseWrapper, IPTAnnotationToolbarDelegate {
		[Preserve (Conditional = true)]
		public PTAnnotationToolbarDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTAnnotationToolbarDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTAnnotationToolbarDelegate : NSObject, IPTAnnotationToolbarDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationToolbarDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationToolbarDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationToolbarDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotationToolbarDidCancel:")]
		public virtual void AnnotationToolbarDidCancel (PTAnnotationToolbar annotationToolbar)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("toolShouldGoBackToPan:")]
		public virtual bool ToolShouldGoBackToPan (PTAnnotationToolbar annotationToolbar)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

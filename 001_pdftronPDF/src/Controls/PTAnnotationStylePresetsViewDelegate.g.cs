using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using PDFNetObjC;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTAnnotationStylePresetsViewDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTAnnotationStylePresetsViewDelegate", WrapperType = typeof (PTAnnotationStylePresetsViewDelegateWrapper))]
	public interface IPTAnnotationStylePresetsViewDelegate : INativeObject, IDisposable {
	}

	public static partial class PTAnnotationStylePresetsViewDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void EditPresetForStyle (this IPTAnnotationStylePresetsViewDelegate This, PTAnnotationStylePresetsView presetsView, PTAnnotStyle style, UIView view)
		{
			var presetsView__handle__ = presetsView.GetNonNullHandle (nameof (presetsView));
			var style__handle__ = style.GetNonNullHandle (nameof (style));
			var view__handle__ = view.GetNonNullHandle (nameof (view));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("presetsView:editPresetForStyle:fromView:"), presetsView__handle__, style__handle__, view__handle__);
		}
	}

	internal sealed class PTAnnotationStylePresetsViewDelegateWrapper : BaseWrapper, IPTAnnotationStylePresetsViewDelegate {
		[Preserve (Conditional = true)]
		public PTAnnotationStylePresetsViewDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTAnnotationStylePresetsViewDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTAnnotationStylePresetsViewDelegate : NSObject, IPTAnnotationStylePresetsViewDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationStylePresetsViewDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationStylePresetsViewDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationStylePresetsViewDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("presetsView:editPresetForStyle:fromView:")]
		public virtual void EditPresetForStyle (PTAnnotationStylePresetsView presetsView, PTAnnotStyle style, UIView view)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTCreateRubberStampViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTCreateRubberStampViewControllerDelegate", WrapperType = typeof (PTCreateRubberStampViewControllerDelegateWrapper))]
	public interface IPTCreateRubberStampViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTCreateRubberStampViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void CreatedStamp (this IPTCreateRubberStampViewControllerDelegate This, PTCreateRubberStampViewController createRubberStampController, PTCustomStampOption stampOption)
		{
			var createRubberStampController__handle__ = createRubberStampController.GetNonNullHandle (nameof (createRubberStampController));
			var stampOption__handle__ = stampOption.GetNonNullHandle (nameof (stampOption));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("createRubberStampController:createdStamp:"), createRubberStampController__handle__, stampOption__handle__);
		}
	}

	internal sealed class PTCreateRubberStampViewControllerDelegateWrapper : BaseWrapper, IPTCreateRubberStampViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTCreateRubberStampViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTCreateRubberStampViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTCreateRubberStampViewControllerDelegate : NSObject, IPTCreateRubberStampViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCreateRubberStampViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCreateRubberStampViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCreateRubberStampViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("createRubberStampController:createdStamp:")]
		public virtual void CreatedStamp (PTCreateRubberStampViewController createRubberStampController, PTCustomStampOption stampOption)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

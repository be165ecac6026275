using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTFreeHandCreateDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTFreeHandCreateDelegate", WrapperType = typeof (PTFreeHandCreateDelegateWrapper))]
	public interface IPTFreeHandCreateDelegate : INativeObject, IDisposable {
	}

	public static partial class PTFreeHandCreateDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StrokeAdded (this IPTFreeHandCreateDelegate This, PTFreeHandCreate freeHandCreate)
		{
			var freeHandCreate__handle__ = freeHandCreate.GetNonNullHandle (nameof (freeHandCreate));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("strokeAdded:"), freeHandCreate__handle__);
		}
	}

	internal sealed class PTFreeHandCreateDelegateWrapper : BaseWrapper, IPTFreeHandCreateDelegate {
		[Preserve (Conditional = true)]
		public PTFreeHandCreateDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTFreeHandCreateDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTFreeHandCreateDelegate : NSObject, IPTFreeHandCreateDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTFreeHandCreateDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTFreeHandCreateDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTFreeHandCreateDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("strokeAdded:")]
		public virtual void StrokeAdded (PTFreeHandCreate freeHandCreate)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.CompilerServices;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTSignaturesManagerDelegate protocol.
	/// </summary>
	internal sealed class PTSignaturesManagerDelegateWrapper : BaseWrapper, IPTSignaturesManagerDelegate {
		[Preserve (Conditional = true)]
		public PTSignaturesManagerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SignaturesManagerNumberOfSignatures (PTSignaturesManager signaturesManager, int numberOfSignatures)
		{
			var signaturesManager__handle__ = signaturesManager.GetNonNullHandle (nameof (signaturesManager));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_int (this.Handle, Selector.GetHandle ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:"), signaturesManager__handle__, numberOfSignatures);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTSignaturesManagerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTSignaturesManagerDelegate : NSObject, IPTSignaturesManagerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSignaturesManagerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSignaturesManagerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSignaturesManagerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
		public virtual void SignaturesManagerNumberOfSignatures (PTSignaturesManager signaturesManager, int numberOfSignatures)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

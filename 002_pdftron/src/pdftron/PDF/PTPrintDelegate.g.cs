using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF {
	/// <summary>
	/// The print delegate protocol: PreparedToPrint is required and reports the prepared file.
	/// </summary>
	[Protocol (Name = "PTPrintDelegate", WrapperType = typeof (PTPrintDelegateWrapper))]
	public interface IPTPrintDelegate : INativeObject, IDisposable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("PreparedToPrint:UserData:")]
		[Preserve (Conditional = true)]
		void PreparedToPrint (string docFilePath, NSObject userData);
	}

	internal sealed class PTPrintDelegateWrapper : BaseWrapper, IPTPrintDelegate {
		[Preserve (Conditional = true)]
		public PTPrintDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("PreparedToPrint:UserData:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void PreparedToPrint (string docFilePath, NSObject userData)
		{
			if (docFilePath is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (docFilePath));
			var userData__handle__ = userData.GetNonNullHandle (nameof (userData));
			var nsdocFilePath = CFString.CreateNative (docFilePath);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("PreparedToPrint:UserData:"), nsdocFilePath, userData__handle__);
			CFString.ReleaseNative (nsdocFilePath);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_PTPrintDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTPrintDelegate : NSObject, IPTPrintDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTPrintDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTPrintDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTPrintDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("PreparedToPrint:UserData:")]
		public virtual void PreparedToPrint (string docFilePath, NSObject userData)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

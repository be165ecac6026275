using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The ApiDefinition__pdftron_PDF_Tools_PTCountCreateDelegate protocol.
	/// </summary>
	[Protocol (Name = "ApiDefinition__pdftron_PDF_Tools_PTCountCreateDelegate", WrapperType = typeof (PTCountCreateDelegateWrapper))]
	public interface IPTCountCreateDelegate : INativeObject, IDisposable {
	}

	public static partial class PTCountCreateDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void DidSelectGroupName (this IPTCountCreateDelegate This, string groupName, UIColor color)
		{
			if (groupName is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (groupName));
			var color__handle__ = color.GetNonNullHandle (nameof (color));
			var nsgroupName = CFString.CreateNative (groupName);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("countCreateDidSelectGroupName:withColor:"), nsgroupName, color__handle__);
			CFString.ReleaseNative (nsgroupName);
		}
	}

	internal sealed class PTCountCreateDelegateWrapper : BaseWrapper, IPTCountCreateDelegate {
		[Preserve (Conditional = true)]
		public PTCountCreateDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTCountCreateDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTCountCreateDelegate : NSObject, IPTCountCreateDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTCountCreateDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTCountCreateDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTCountCreateDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("countCreateDidSelectGroupName:withColor:")]
		public virtual void DidSelectGroupName (string groupName, UIColor color)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The ApiDefinition__pdftron_PDF_Tools_PTMultiAnnotStyleViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "ApiDefinition__pdftron_PDF_Tools_PTMultiAnnotStyleViewControllerDelegate", WrapperType = typeof (PTMultiAnnotStyleViewControllerDelegateWrapper))]
	public interface IPTMultiAnnotStyleViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTMultiAnnotStyleViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static string TitleForStyle (this IPTMultiAnnotStyleViewControllerDelegate This, PTMultiAnnotStyleViewController multiAnnotStyleViewController, PTAnnotStyle style)
		{
			var multiAnnotStyleViewController__handle__ = multiAnnotStyleViewController.GetNonNullHandle (nameof (multiAnnotStyleViewController));
			var style__handle__ = style.GetNonNullHandle (nameof (style));
			return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("multiAnnotStyleViewController:titleForStyle:"), multiAnnotStyleViewController__handle__, style__handle__));
		}
	}

	internal sealed class PTMultiAnnotStyleViewControllerDelegateWrapper : BaseWrapper, IPTMultiAnnotStyleViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTMultiAnnotStyleViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTMultiAnnotStyleViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTMultiAnnotStyleViewControllerDelegate : NSObject, IPTMultiAnnotStyleViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTMultiAnnotStyleViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTMultiAnnotStyleViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTMultiAnnotStyleViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("multiAnnotStyleViewController:titleForStyle:")]
		public virtual string TitleForStyle (PTMultiAnnotStyleViewController multiAnnotStyleViewController, PTAnnotStyle style)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

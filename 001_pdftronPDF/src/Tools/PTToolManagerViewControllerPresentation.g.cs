using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreAnimation;
using SceneKit;
using CoreMedia;
using CoreVideo;
using MapKit;
using PassKit;
using Photos;
using CoreImage;
using CoreData;
using CoreText;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTToolManagerViewControllerPresentation protocol.
	/// </summary>
	[Protocol (Name = "PTToolManagerViewControllerPresentation", WrapperType = typeof (PTToolManagerViewControllerPresentationWrapper))]
	public interface IPTToolManagerViewControllerPresentation : INativeObject, IDisposable {
	}

	public static partial class PTToolManagerViewControllerPresentation_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetPrefersNavigationBarHidden (this IPTToolManagerViewControllerPresentation This)
		{
			return global::ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("prefersNavigationBarHidden"));
		}
	}

	internal sealed class PTToolManagerViewControllerPresentationWrapper : BaseWrapper, IPTToolManagerViewControllerPresentation {
		[Preserve (Conditional = true)]
		public PTToolManagerViewControllerPresentationWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTToolManagerViewControllerPresentation", false)]
	[Model, Protocol]
	public unsafe partial class PTToolManagerViewControllerPresentation : NSObject, IPTToolManagerViewControllerPresentation {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolManagerViewControllerPresentation () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolManagerViewControllerPresentation (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolManagerViewControllerPresentation (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PrefersNavigationBarHidden {
			[Export ("prefersNavigationBarHidden")]
			get {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
		}
	}
}

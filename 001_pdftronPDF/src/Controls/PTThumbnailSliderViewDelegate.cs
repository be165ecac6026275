/*
 * Declares the managed base for the thumbnail slider delegate protocol. Subclasses override
 * ThumbnailSliderViewInUse and ThumbnailSliderViewNotInUse, which the native controller invokes by
 * selector. Instances are always initialized through objc_msgSendSuper with IsDirectBinding false,
 * so native calls reach the managed overrides. The base bodies throw, so overrides must not call
 * base.
 */
#pragma warning disable APL0003
namespace pdftron.PDF.Controls {
	[Foundation.Protocol]
	[Foundation.Register ("ApiDefinition__pdftron_PDF_Controls_PTThumbnailSliderViewDelegate", false)]
	[Foundation.Model]
	unsafe public abstract class PTThumbnailSliderViewDelegate : Foundation.NSObject, pdftron.PDF.Controls.IPTThumbnailSliderViewDelegate {
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		[Foundation.Export ("init")]
		protected PTThumbnailSliderViewDelegate () : base (Foundation.NSObjectFlag.Empty)
		{
			// The flag is fixed to false before InitializeHandle, because any instance is a
			// managed subclass of this abstract type.
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTThumbnailSliderViewDelegate (Foundation.NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTThumbnailSliderViewDelegate (ObjCRuntime.NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Foundation.Export ("thumbnailSliderViewInUse:")]
		public virtual void ThumbnailSliderViewInUse (global::pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
		{
			// Throwing here makes any override that chains to base fail. The controller's private
			// event delegate overrides both methods without calling base.
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		[Foundation.Export ("thumbnailSliderViewNotInUse:")]
		public virtual void ThumbnailSliderViewNotInUse (global::pdftron.PDF.Controls.PTThumbnailSliderViewController thumbnailSliderViewController)
		{
			throw new Foundation.You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

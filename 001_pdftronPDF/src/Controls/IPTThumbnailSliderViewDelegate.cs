using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>PTThumbnailSliderView Delegate</summary>
	/// <remarks>This delegate is used to tell the PTDocumentViewController whether the PTThumbnailSliderView is in use or not. If the view is being swiped through, the documentViewController should not try to hide the view</remarks>
	[Protocol (Name = "PTThumbnailSliderViewDelegate", WrapperType = typeof (PTThumbnailSliderViewDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ThumbnailSliderViewInUse", Selector = "thumbnailSliderViewInUse:", ParameterType = new Type [] { typeof (PTThumbnailSliderViewController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ThumbnailSliderViewNotInUse", Selector = "thumbnailSliderViewNotInUse:", ParameterType = new Type [] { typeof (PTThumbnailSliderViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTThumbnailSliderViewDelegate : INativeObject, IDisposable {
		// @required - (void) thumbnailSliderViewInUse:(PTThumbnailSliderViewController *)thumbnailSliderViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("thumbnailSliderViewInUse:")]
		[Preserve (Conditional = true)]
		void ThumbnailSliderViewInUse (PTThumbnailSliderViewController thumbnailSliderViewController);

		// @required - (void) thumbnailSliderViewNotInUse:(PTThumbnailSliderViewController *)thumbnailSliderViewController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("thumbnailSliderViewNotInUse:")]
		[Preserve (Conditional = true)]
		void ThumbnailSliderViewNotInUse (PTThumbnailSliderViewController thumbnailSliderViewController);
	}
}

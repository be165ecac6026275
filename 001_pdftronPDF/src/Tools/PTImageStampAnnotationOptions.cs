/*
 * Binds a native annotation-options subclass with three boolean toggles, each read through an
 * is-prefixed getter selector, plus an array of numbers.
 */
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Tools {
	// @interface PTImageStampAnnotationOptions : PTAnnotationOptions
	[BaseType (typeof(PTAnnotationOptions), Name="PTImageStampAnnotationOptions")]
	public interface PTImageStampAnnotationOptions
	{
		[Export ("cropEnabled")]
		bool CropEnabled { [Bind ("isCropEnabled")] get; set; }

		/// <summary>
		/// With Copy semantics the native setter stores its own copy, so later changes to the
		/// caller's array do not reach these options.
		/// </summary>
		[Export ("maxImageDimensions", ArgumentSemantic.Copy)]
		NSNumber[] MaxImageDimensions { get; set; }

		[Export ("opacityEnabled")]
		bool OpacityEnabled { [Bind ("isOpacityEnabled")] get; set; }

		[Export ("rotationEnabled")]
		bool RotationEnabled { [Bind ("isRotationEnabled")] get; set; }
	}
}

using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Floating signature view controller delegate</summary>
	[Protocol (Name = "PTFloatingSigViewControllerDelegate", WrapperType = typeof (PTFloatingSigViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FloatingSigViewControllerSaveText", Selector = "floatingSigViewController:saveAppearanceWithText:withFont:asDefault:", ParameterType = new Type [] { typeof (PTFloatingSigViewController), typeof (string), typeof (UIFont), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FloatingSigViewControllerSaveImage", Selector = "floatingSigViewController:saveAppearanceWithUIImage:asDefault:", ParameterType = new Type [] { typeof (PTFloatingSigViewController), typeof (UIImage), typeof (bool) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FloatingSigViewController", Selector = "floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:", ParameterType = new Type [] { typeof (PTFloatingSigViewController), typeof (NSMutableArray), typeof (CoreGraphics.CGRect), typeof (bool) }, ParameterByRef = new bool [] { false, false, false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "FloatingSigViewControllerCloseSignatureDialog", Selector = "floatingSigViewControllerCloseSignatureDialog:", ParameterType = new Type [] { typeof (PTFloatingSigViewController) }, ParameterByRef = new bool [] { false })]
	public interface IPTFloatingSigViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) floatingSigViewController:(PTFloatingSigViewController *)floatingSigViewController saveAppearanceWithText:(NSString *)text withFont:(UIFont *)font asDefault:(BOOL)asDefault;
		/// <param name="floatingSigViewController">The sig view controller where the trigger occurs.</param>
		/// <param name="text">The text of the new signature.</param>
		/// <param name="font">The font of the new signature.</param>
		/// <param name="asDefault">NO, if saves as an image signature.</param>
		/// <summary>Tells the delegate that the signature appearance should be saved.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("floatingSigViewController:saveAppearanceWithText:withFont:asDefault:")]
		[Preserve (Conditional = true)]
		void FloatingSigViewControllerSaveText (PTFloatingSigViewController floatingSigViewController, string text, UIFont font, bool asDefault);

		// @required - (void) floatingSigViewController:(PTFloatingSigViewController *)floatingSigViewController saveAppearanceWithUIImage:(UIImage *)uiImage asDefault:(BOOL)asDefault;
		/// <param name="floatingSigViewController">The sig view controller where the trigger occurs.</param>
		/// <param name="uiImage">The image of the new signature.</param>
		/// <param name="asDefault">NO, if saves as an image signature.</param>
		/// <summary>Tells the delegate that the signature appearance should be saved.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("floatingSigViewController:saveAppearanceWithUIImage:asDefault:")]
		[Preserve (Conditional = true)]
		void FloatingSigViewControllerSaveImage (PTFloatingSigViewController floatingSigViewController, UIImage uiImage, bool asDefault);

		// @required - (void) floatingSigViewController:(PTFloatingSigViewController *)floatingSigViewController saveAppearanceWithPath:(NSMutableArray<NSMutableArray<NSValue *> *> *)points withBoundingRect:(CGRect)boundingRect asDefault:(BOOL)asDefault;
		/// <param name="floatingSigViewController">The sig view controller where the trigger occurs.</param>
		/// <param name="points">The path of the new signature.</param>
		/// <param name="boundingRect">The bounding rect of the new signature.</param>
		/// <param name="asDefault">NO, if saves as an image signature.</param>
		/// <summary>Tells the delegate that the signature appearance should be saved.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("floatingSigViewController:saveAppearanceWithPath:withBoundingRect:asDefault:")]
		[Preserve (Conditional = true)]
		void FloatingSigViewController (PTFloatingSigViewController floatingSigViewController, NSMutableArray points, CoreGraphics.CGRect boundingRect, bool asDefault);

		// @required - (void) floatingSigViewControllerCloseSignatureDialog:(PTFloatingSigViewController *)floatingSigViewController;
		/// <param name="floatingSigViewController">The sig view controller closed.</param>
		/// <summary>Tell the delegate to close the signature dialog</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("floatingSigViewControllerCloseSignatureDialog:")]
		[Preserve (Conditional = true)]
		void FloatingSigViewControllerCloseSignatureDialog (PTFloatingSigViewController floatingSigViewController);
	}
}

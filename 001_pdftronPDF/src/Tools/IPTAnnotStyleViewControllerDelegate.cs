using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Annotation Style view controller delegate</summary>
	[Protocol (Name = "PTAnnotStyleViewControllerDelegate", WrapperType = typeof (PTAnnotStyleViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "DidCommitStyle", Selector = "annotStyleViewController:didCommitStyle:", ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "DidChangeStyle", Selector = "annotStyleViewController:didChangeStyle:", ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "ScaleUnitsForStyle", Selector = "annotStyleViewController:scaleUnitsForStyle:key:", ReturnType = typeof (string[]), ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle), typeof (string) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "TranslateScaleUnitsForStyle", Selector = "annotStyleViewController:translateScaleUnitsForStyle:key:", ReturnType = typeof (string[]), ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle), typeof (string) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "PrecisionValuesForStyle", Selector = "annotStyleViewController:precisionValuesForStyle:key:", ReturnType = typeof (NSNumber[]), ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle), typeof (string) }, ParameterByRef = new bool [] { false, false, false })]
	[ProtocolMember (IsRequired = false, IsProperty = false, IsStatic = false, Name = "FractionalPrecisionValuesForStyle", Selector = "annotStyleViewController:fractionalPrecisionValuesForStyle:key:", ReturnType = typeof (NSNumber[]), ParameterType = new Type [] { typeof (PTAnnotStyleViewController), typeof (PTAnnotStyle), typeof (string) }, ParameterByRef = new bool [] { false, false, false })]
	public interface IPTAnnotStyleViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) annotStyleViewController:(PTAnnotStyleViewController *)annotStyleViewController didCommitStyle:(PTAnnotStyle *)annotStyle;
		/// <param name="annotStyleViewController">The annot style view controller.</param>
		/// <param name="annotStyle">The new saved annot style.</param>
		/// <summary>Tells the delegate that the annot style was saved.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotStyleViewController:didCommitStyle:")]
		[Preserve (Conditional = true)]
		void DidCommitStyle (PTAnnotStyleViewController annotStyleViewController, PTAnnotStyle annotStyle);
	}
}

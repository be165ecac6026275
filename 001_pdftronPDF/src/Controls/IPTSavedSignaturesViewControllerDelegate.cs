using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>Protocol for handling signature selection, creation, addition and deletion in PTSavedSignaturesViewController.</summary>
	[Protocol (Name = "PTSavedSignaturesViewControllerDelegate", WrapperType = typeof (PTSavedSignaturesViewControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerNewSignature", Selector = "savedSignaturesControllerNewSignature:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerAddSignature", Selector = "savedSignaturesController:addSignature:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController), typeof (ixratra.PTPDFDoc) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerShouldHideCreateNewSignatureButton", Selector = "savedSignaturesControllerShouldHideCreateNewSignatureButton:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerChangeImage", Selector = "savedSignaturesControllerChangeImage:image:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController), typeof (UIImage) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerDeleteSelectedSignature", Selector = "savedSignaturesControllerDeleteSelectedSignature:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SavedSignaturesControllerCloseSignatureDialog", Selector = "savedSignaturesControllerCloseSignatureDialog:", ParameterType = new Type [] { typeof (PTSavedSignaturesViewController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "SelectedSignature", Selector = "selectedSignature", PropertyType = typeof (string), GetterSelector = "selectedSignature", SetterSelector = "setSelectedSignature:", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IPTSavedSignaturesViewControllerDelegate : INativeObject, IDisposable {
		// @required - (void) savedSignaturesControllerNewSignature:(PTSavedSignaturesViewController *)savedSignaturesController;
		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <summary>Tells the delegate that a new signature was created.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerNewSignature:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerNewSignature (PTSavedSignaturesViewController savedSignaturesController);

		// @required - (void) savedSignaturesController:(PTSavedSignaturesViewController *)savedSignaturesController addSignature:(PTPDFDoc *)signatureDoc;
		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <param name="signatureDoc">The signature document.</param>
		/// <summary>Tells the delegate that a signature was added.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesController:addSignature:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerAddSignature (PTSavedSignaturesViewController savedSignaturesController, ixratra.PTPDFDoc signatureDoc);

		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <summary>Tells the delegate that the create new signature button should be hidden.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerShouldHideCreateNewSignatureButton:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerShouldHideCreateNewSignatureButton (PTSavedSignaturesViewController savedSignaturesController);

		// @required - (void) savedSignaturesControllerChangeImage:(PTSavedSignaturesViewController *)savedSignaturesController image:(UIImage *)image;
		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <param name="image">The new image.</param>
		/// <summary>Tells the delegate to update the image to the specified value.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerChangeImage:image:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerChangeImage (PTSavedSignaturesViewController savedSignaturesController, UIImage image);

		// @required - (void) savedSignaturesControllerDeleteSelectedSignature:(PTSavedSignaturesViewController *)savedSignaturesController;
		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <summary>Tells the delegate to update the image to nil.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerDeleteSelectedSignature:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerDeleteSelectedSignature (PTSavedSignaturesViewController savedSignaturesController);

		// @required - (void) savedSignaturesControllerCloseSignatureDialog:(PTSavedSignaturesViewController *)savedSignaturesController;
		/// <param name="savedSignaturesController">The saved signatures controller.</param>
		/// <summary>Tells the delegate to close the signature dialog.</summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("savedSignaturesControllerCloseSignatureDialog:")]
		[Preserve (Conditional = true)]
		void SavedSignaturesControllerCloseSignatureDialog (PTSavedSignaturesViewController savedSignaturesController);

		// @required @property (nonatomic, copy) NSString * selectedSignature;
		[Preserve (Conditional = true)]
		string SelectedSignature {
			// The getter and setter selectors must match the native property names exactly. The
			// native side calls these by selector, so a rename here breaks the binding silently,
			// not at compile time.
			[Export ("selectedSignature")]
			get;
			// The native property is declared copy, so the delegate should treat the assigned
			// string as its own value. Changes made later to the caller's original string are not
			// expected to show up here.
			[Export ("setSelectedSignature:")]
			set;
		}
	}
}

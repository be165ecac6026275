/*
 * Binds the single required callback a PTSignaturesManager sends its delegate when the number of
 * signatures it holds changes, passing the new count as a 32-bit int.
 */
using ObjCRuntime;
using Foundation;
using System;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// Native code calls the implementer by the selector string, so renaming the C# method does not
	/// affect delivery, but changing the selector breaks it.
	/// </summary>
	[Protocol (Name = "PTSignaturesManagerDelegate", WrapperType = typeof (PTSignaturesManagerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SignaturesManagerNumberOfSignatures", Selector = "signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:", ParameterType = new Type [] { typeof (PTSignaturesManager), typeof (int) }, ParameterByRef = new bool [] { false, false })]
	public interface IPTSignaturesManagerDelegate : INativeObject, IDisposable
	{
		// @required - (void)signaturesManagerNumberOfSignaturesDidChange:(PTSignaturesManager * _Nonnull)signaturesManager numberOfSignatures:(int)numberOfSignatures;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
		[Preserve (Conditional = true)]
		void SignaturesManagerNumberOfSignatures (PTSignaturesManager signaturesManager, int numberOfSignatures);
	}
}

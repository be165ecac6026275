using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTPageTemplateViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTPageTemplateViewControllerDelegate", WrapperType = typeof (PTPageTemplateViewControllerDelegateWrapper))]
	public interface IPTPageTemplateViewControllerDelegate : INativeObject, IDisposable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageTemplateViewController:createdDoc:")]
		[Preserve (Conditional = true)]
		void PageTemplateViewControllerCreatedDoc (PTPageTemplateViewController pageTemplateViewController, PTPDFDoc newDoc);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageTemplateViewControllerDidCancel:")]
		[Preserve (Conditional = true)]
		void PageTemplateViewControllerDidCancel (PTPageTemplateViewController pageTemplateViewController);
	}

}

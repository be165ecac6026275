using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.SDF;
using pdftron.Filters;
using pdftron.FDF;
using pdftron.Common;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTDocumentViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTDocumentViewControllerDelegate", WrapperType = typeof (PTDocumentViewControllerDelegateWrapper))]
	public interface IPTDocumentViewControllerDelegate : INativeObject, IDisposable {
	}

}

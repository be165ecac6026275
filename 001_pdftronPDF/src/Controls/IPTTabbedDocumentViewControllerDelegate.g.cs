using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTTabbedDocumentViewControllerDelegate protocol: every member is optional; PTTabbedDocumentViewControllerDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTTabbedDocumentViewControllerDelegate", WrapperType = typeof (PTTabbedDocumentViewControllerDelegateWrapper))]
	public interface IPTTabbedDocumentViewControllerDelegate : INativeObject, IDisposable {
	}
}

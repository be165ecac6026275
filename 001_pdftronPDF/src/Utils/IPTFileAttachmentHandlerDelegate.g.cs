using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTFileAttachmentHandlerDelegate protocol: every member is optional; PTFileAttachmentHandlerDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTFileAttachmentHandlerDelegate", WrapperType = typeof (PTFileAttachmentHandlerDelegateWrapper))]
	public interface IPTFileAttachmentHandlerDelegate : INativeObject, IDisposable {
	}
}

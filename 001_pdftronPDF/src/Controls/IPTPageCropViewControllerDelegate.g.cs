using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using pdftron.PDF.Tools;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UIKit;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTPageCropViewControllerDelegate protocol: every member is optional; PTPageCropViewControllerDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTPageCropViewControllerDelegate", WrapperType = typeof (PTPageCropViewControllerDelegateWrapper))]
	public interface IPTPageCropViewControllerDelegate : INativeObject, IDisposable {
	}
}

using System.Runtime.CompilerServices;
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
using ixratra;
using System;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTPDFLayerViewControllerDelegate protocol: every member is optional; PTPDFLayerViewControllerDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTPDFLayerViewControllerDelegate", WrapperType = typeof (PTPDFLayerViewControllerDelegateWrapper))]
	public interface IPTPDFLayerViewControllerDelegate : INativeObject, IDisposable {
	}
}

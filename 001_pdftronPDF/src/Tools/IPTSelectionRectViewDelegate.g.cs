using System;
using System.ComponentModel;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using CoreAnimation;
using CoreLocation;
using MapKit;
using UIKit;
using Metal;
using System.Runtime.InteropServices;
using System.Diagnostics;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTSelectionRectViewDelegate protocol: every member is optional; PTSelectionRectViewDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTSelectionRectViewDelegate", WrapperType = typeof (PTSelectionRectViewDelegateWrapper))]
	public interface IPTSelectionRectViewDelegate : INativeObject, IDisposable {
	}
}

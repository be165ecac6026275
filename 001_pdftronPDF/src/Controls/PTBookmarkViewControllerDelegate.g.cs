using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreMedia;
using CoreVideo;
using AVFoundation;
using CoreAnimation;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTBookmarkViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTBookmarkViewControllerDelegate", WrapperType = typeof (PTBookmarkViewControllerDelegateWrapper))]
	public interface IPTBookmarkViewControllerDelegate : INativeObject, IDisposable {
	}

}

using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Drawing;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTAnnotStyleDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTAnnotStyleDelegate", WrapperType = typeof (PTAnnotStyleDelegateWrapper))]
	public interface IPTAnnotStyleDelegate : INativeObject, IDisposable {
	}

}

using System;
using System.ComponentModel;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTAnnotEditToolDelegate protocol: every member is optional; PTAnnotEditToolDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTAnnotEditToolDelegate", WrapperType = typeof (PTAnnotEditToolDelegateWrapper))]
	public interface IPTAnnotEditToolDelegate : INativeObject, IDisposable {
	}
}

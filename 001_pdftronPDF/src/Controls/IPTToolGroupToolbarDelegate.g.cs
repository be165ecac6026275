using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Foundation;
using UIKit;
using ObjCRuntime;
using CoreFoundation;
using ApiDefinition;
using pdftron;
using pdftron.PDF.Utils;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTToolGroupToolbarDelegate protocol: every member is optional; PTToolGroupToolbarDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTToolGroupToolbarDelegate", WrapperType = typeof (PTToolGroupToolbarDelegateWrapper))]
	public interface IPTToolGroupToolbarDelegate : INativeObject, IDisposable {
	}
}

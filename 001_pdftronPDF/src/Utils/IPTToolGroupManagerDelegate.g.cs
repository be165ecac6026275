using System;
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTToolGroupManagerDelegate protocol: every member is optional; PTToolGroupManagerDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTToolGroupManagerDelegate", WrapperType = typeof (PTToolGroupManagerDelegateWrapper))]
	public interface IPTToolGroupManagerDelegate : INativeObject, IDisposable {
	}
}

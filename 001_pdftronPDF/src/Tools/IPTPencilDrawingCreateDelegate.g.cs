using System;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The PTPencilDrawingCreateDelegate protocol: every member is optional; PTPencilDrawingCreateDelegate_Extensions sends them.
	/// </summary>
	[Protocol (Name = "PTPencilDrawingCreateDelegate", WrapperType = typeof (PTPencilDrawingCreateDelegateWrapper))]
	public interface IPTPencilDrawingCreateDelegate : INativeObject, IDisposable {
	}
}

using System;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The event arguments that the document view controller's ErrorEventArgs alias names. Nothing in
	/// the library reads a member of it.
	/// </summary>
	public class ErrorEventArgs : EventArgs {
	}
}

using System;
using Foundation;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Carries the location of the diff file the diff view controller has just written.
	/// </summary>
	public class DidCreateDiffFileEventArgs : EventArgs {
		public DidCreateDiffFileEventArgs (NSUrl fileURL) : base ()
		{
			FileURL = fileURL;
		}

		public NSUrl FileURL { get; set; }
	}
}

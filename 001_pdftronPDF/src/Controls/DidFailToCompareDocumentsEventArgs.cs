using System;
using Foundation;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Holds the native error that ended the comparison; nothing is thrown or wrapped here.
	/// </summary>
	public class DidFailToCompareDocumentsEventArgs : EventArgs {
		public DidFailToCompareDocumentsEventArgs (NSError error) : base ()
		{
			Error = error;
		}

		public NSError Error { get; set; }
	}
}

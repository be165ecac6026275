using System;
using Foundation;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Holds the native error as given; nothing is thrown or wrapped here.
	/// </summary>
	public class DocumentViewControllerDidFailToOpenDocumentWithErrorEventArgs : EventArgs {
		public DocumentViewControllerDidFailToOpenDocumentWithErrorEventArgs (NSError error) : base ()
		{
			Error = error;
		}

		public NSError Error { get; set; }
	}
}

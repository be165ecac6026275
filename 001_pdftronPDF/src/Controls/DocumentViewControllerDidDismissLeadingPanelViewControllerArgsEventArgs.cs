using System;
using UIKit;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Carries the view controller just dismissed from the document view controller's leading panel.
	/// </summary>
	public class DocumentViewControllerDidDismissLeadingPanelViewControllerArgsEventArgs : EventArgs {
		public DocumentViewControllerDidDismissLeadingPanelViewControllerArgsEventArgs (UIViewController viewController) : base ()
		{
			ViewController = viewController;
		}

		public UIViewController ViewController { get; set; }
	}
}

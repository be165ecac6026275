using System;
using UIKit;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Carries the view controller the document view controller has just shown in its leading panel.
	/// </summary>
	public class DocumentViewControllerDidShowLeadingPanelViewControllerArgsEventArgs : EventArgs {
		public DocumentViewControllerDidShowLeadingPanelViewControllerArgsEventArgs (UIViewController viewController) : base ()
		{
			ViewController = viewController;
		}

		public UIViewController ViewController { get; set; }
	}
}

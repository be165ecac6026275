/*
 * Carries the document view controller passed to the constructor as event data. The property can
 * be replaced after construction.
 */
using System;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	public class WillAddDocumentViewControllerEventArgs : EventArgs
	{
        public WillAddDocumentViewControllerEventArgs(PTDocumentBaseViewController documentViewController)
		{
			DocumentViewController = documentViewController;
		}

		public PTDocumentBaseViewController DocumentViewController { get; set; }
	}
}

/*
 * Wraps a Foundation NSIndexSet of page numbers as event arguments, holding the same set instance
 * that was passed in.
 */
using System;
using Foundation;

namespace pdftron.PDF.Tools
{
    public class PagesDidRotateArgsEventArgs : EventArgs
	{
        public PagesDidRotateArgsEventArgs(NSIndexSet pageNumbers)
		{
			this.PageNumbers = pageNumbers;
		}

        public NSIndexSet PageNumbers { get; set; }
	}
}

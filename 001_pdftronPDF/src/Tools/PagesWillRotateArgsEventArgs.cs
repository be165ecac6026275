/*
 * Wraps an NSIndexSet of page numbers as event arguments; the public setter lets handlers replace
 * the set later.
 */
using System;
using Foundation;

namespace pdftron.PDF.Tools
{
    public class PagesWillRotateArgsEventArgs : EventArgs
	{
        public PagesWillRotateArgsEventArgs(NSIndexSet pageNumbers)
		{
			this.PageNumbers = pageNumbers;
		}

        public NSIndexSet PageNumbers { get; set; }
	}
}

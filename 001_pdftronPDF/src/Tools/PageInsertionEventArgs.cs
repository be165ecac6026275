/*
 * Carries a single int page number as event arguments, settable after construction.
 */
using System;

namespace pdftron.PDF.Tools
{
    public class PageInsertionEventArgs : EventArgs
	{
        public PageInsertionEventArgs(int pageNumber)
		{
			this.PageNumber = pageNumber;
		}

        public int PageNumber { get; set; }
	}
}

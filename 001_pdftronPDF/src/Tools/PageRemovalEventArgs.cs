/*
 * Carries one int page number as event arguments, settable after construction.
 */
using System;

namespace pdftron.PDF.Tools
{
    public class PageRemovalEventArgs : EventArgs
	{
        public PageRemovalEventArgs(int pageNumber)
		{
			this.PageNumber = pageNumber;
		}

        public int PageNumber { get; set; }
	}
}

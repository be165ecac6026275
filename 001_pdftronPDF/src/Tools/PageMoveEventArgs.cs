/*
 * Carries old and new int page numbers as event arguments; the constructor takes the old number
 * first.
 */
using System;

namespace pdftron.PDF.Tools
{
    public class PageMoveEventArgs : EventArgs
	{
        public PageMoveEventArgs(int oldPageNumber, int newPageNumber)
		{
			this.NewPageNumber = newPageNumber;
			this.OldPageNumber = oldPageNumber;
		}

        public int NewPageNumber { get; set; }

		public int OldPageNumber { get; set; }
	}
}

/*
 * Carries a file attachment, a page number and a success flag as event arguments; the page number
 * here is a 64-bit ulong rather than nuint.
 */
using System;
using ixratra;

namespace pdftron.PDF.Tools
{
    public class DidAttemptFileAttachmentSaveArgsEventArgs : EventArgs
	{
        public DidAttemptFileAttachmentSaveArgsEventArgs(PTFileAttachment fileAttachment, ulong pageNumber, bool success)
		{
			this.FileAttachment = fileAttachment;
			this.PageNumber = pageNumber;
			this.Success = success;
		}

        public PTFileAttachment FileAttachment { get; set; }

		public ulong PageNumber { get; set; }

		public bool Success { get; set; }
	}
}

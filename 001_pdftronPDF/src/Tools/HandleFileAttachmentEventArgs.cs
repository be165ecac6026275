/*
 * Holds a file attachment and a nuint page number as event arguments; the constructor stores both
 * without checking either for null.
 */
using System;
using ixratra;

namespace pdftron.PDF.Tools
{
    public class HandleFileAttachmentEventArgs : EventArgs
	{
        public HandleFileAttachmentEventArgs(PTFileAttachment fileAttachment, nuint pageNumber)
		{
			this.FileAttachment = fileAttachment;
			this.PageNumber = pageNumber;
		}

        public PTFileAttachment FileAttachment { get; set; }

		public nuint PageNumber { get; set; }
	}
}

/*
 * Packages an annotation and a page number into event arguments; both properties stay settable
 * after construction.
 */
using System;
using ixratra;

namespace pdftron.PDF.Tools
{
    public class AnnotationModificationEventArgs : EventArgs
	{
        public AnnotationModificationEventArgs(PTAnnot annotation, nuint pageNumber)
		{
			this.Annotation = annotation;
			this.PageNumber = pageNumber;
		}

        public PTAnnot Annotation { get; set; }

		public nuint PageNumber { get; set; }
	}
}

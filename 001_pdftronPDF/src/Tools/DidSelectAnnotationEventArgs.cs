/*
 * Holds an annotation and a page number as event arguments; the page number is nuint, whose width
 * follows the platform's pointer size.
 */
using System;
using ixratra;

namespace pdftron.PDF.Tools
{
    public class DidSelectAnnotationEventArgs : EventArgs
    {
        public DidSelectAnnotationEventArgs(PTAnnot annotation, nuint pageNumber)
        {
            this.Annotation = annotation;
            this.PageNumber = pageNumber;
        }

        public PTAnnot Annotation { get; set; }

        public nuint PageNumber { get; set; }
    }
}

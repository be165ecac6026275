/*
 * Carries the annotation and page number from a removal callback so the legacy annotation
 * controller can raise its removal event.
 */
using System;

namespace pdftron.PDF.Controls;

public class AnnotationViewControllerAnnotationRemovedEventArgs : EventArgs
{
    public AnnotationViewControllerAnnotationRemovedEventArgs (ixratra.PTAnnot annot, int pageNumber)
    {
        Annot = annot;
        PageNumber = pageNumber;
    }
    public ixratra.PTAnnot Annot { get; set; }
    public int PageNumber { get; set; }
}

/*
 * Wraps the dictionary passed on annotation selection so the legacy annotation controller can
 * raise it as an event.
 */
using System;
using Foundation;

namespace pdftron.PDF.Controls;

public class AnnotationViewControllerAnnotationSelectedEventArgs : EventArgs
{
    public AnnotationViewControllerAnnotationSelectedEventArgs (NSDictionary anAnnotation)
    {
        AnAnnotation = anAnnotation;
    }
    public NSDictionary AnAnnotation { get; set; }
}

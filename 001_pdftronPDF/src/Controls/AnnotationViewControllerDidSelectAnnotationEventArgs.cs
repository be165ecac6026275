using System;
using ixratra;

namespace pdftron.PDF.Controls
{
	/// <summary>
	/// Carries the annotation picked in the annotation list and the page it is on.
	/// </summary>
	public class AnnotationViewControllerDidSelectAnnotationEventArgs : EventArgs {
		public AnnotationViewControllerDidSelectAnnotationEventArgs (PTAnnot annotation, int pageNumber) : base ()
		{
			Annotation = annotation;
			PageNumber = pageNumber;
		}

		public PTAnnot Annotation { get; set; }

		public int PageNumber { get; set; }
	}
}

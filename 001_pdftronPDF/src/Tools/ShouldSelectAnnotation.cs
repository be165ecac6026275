using System;
using Foundation;
using ixratra;

namespace pdftron.PDF.Tools {
	//
	// This delegate is invoked under two circumstances.
	//
	// 1) When the user taps to select the annotation
	//
	// 2) When the user lifts their finger, having dragged the annot,
	// hence the delegate is invoked when there is a value for MovingAnnotation.
	//
	// This delegate must return true if the user is to be allowed to select the annot, false otherwise.
	//
	// It is also possible to implement this functionality using the PTToolOptionsDelegate.
	//
	// @param toolManager      The tool manager.
	// @param annotation       The PDF annot object to be processed.
	// @param pageNumber       The page that includes the annot object.
	//
	public delegate bool ShouldSelectAnnotation (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber);
}

using System;
using Foundation;
using ixratra;

namespace pdftron.PDF.Tools {
	//
	// This delegate is invoked when interaction with the form is attempted.
	//
	// This delegate must return true if the user's tool must handle the annotation, otherwise false.
	//
	// @param toolManager      The tool manager.
	// @param annotation       The PDF annot object to be processed.
	// @param pageNumber       The page that includes the annot object.
	//
	public delegate bool ShouldInteractWithForm (PTToolManager toolManager, PTAnnot annotation, nuint pageNumber);
}

using System;
using Foundation;
using ixratra;

namespace pdftron.PDF.Tools {
	//
	// This delegate is invoked when a page including link annotation is tapped.
	//
	// This delegate must return true if the specified annotation must be handled by a `PTTool`,
	// otherwise false.
	//
	// @param toolManager      The tool manager.
	// @param annotation       The PDF annotation object to be processed.
	// @param linkInfo   		The typed link information of the annotation.
	// @param pageNumber       The page that includes the annot object.
	//
	public delegate bool ShouldHandleLinkAnnotation (PTToolManager toolManager, PTAnnot annotation, PTLinkInfo linkInfo, nuint pageNumber);
}

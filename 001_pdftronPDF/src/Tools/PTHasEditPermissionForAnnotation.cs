using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Tools {
	/// <summary>Block for determining whether the user has edit permission for the annotation</summary>
	public delegate bool HasEditPermissionForAnnotation (PTToolManager toolManager, ixratra.PTAnnot annotation, string author);
}

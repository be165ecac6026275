/*
 * Category binding that adds font get and set selectors to PTFreeText.
 */
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using ixratra;

namespace pdftron.PDF.Tools {
	[Category][BaseType (typeof(ixratra.PTFreeText))]
	public partial interface PTFreeText_SetFont {
		[Export ("getFontName")]
		string FontName ();

		/// <summary>
		/// Setting a font needs the PDF document as well as the font name.
		/// </summary>
		[Export ("setFontWithName:pdfDoc:")]
		void SetFontWithName (string fontName, ixratra.PTPDFDoc doc);
	}
}

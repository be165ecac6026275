/*
 * Enumerates the outcomes of a document conversion as int codes: success, incomplete or failure.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using UIKit;
using CoreLocation;

namespace pdftron.PDF {
    public enum DocumentConversionResult : int {
        e_document_conversion_success = 0,
        e_document_conversion_incomplete = 1,
        e_document_conversion_failure = 2,
    }
}

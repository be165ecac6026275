using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils
{
    // @interface PTUndoRedoInfo : NSObject <NSCoding>
    [BaseType(typeof(NSObject), Name = "PTUndoRedoInfo")]
    public partial interface PTUndoRedoInfo : INSCoding
    {
        // @property (nonatomic, copy) NSIndexSet * _Nonnull pageNumbers;
        [Export("pageNumbers", ArgumentSemantic.Copy)]
        NSIndexSet PageNumbers { get; set; }
    }
}

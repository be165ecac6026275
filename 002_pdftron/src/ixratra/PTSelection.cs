/*
 * Declares a binding for an Objective-C NSObject subclass, mapping each C# method to the selector
 * named in its Export attribute.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace ixratra
{
    // @interface PTSelection : NSObject
    [BaseType (typeof(NSObject))]
    interface PTSelection
    {
        [Export ("dealloc")]
        void Dealloc ();

        [Export ("GetAsUnicode")]
        string GetAsUnicode ();

        /// <summary>
        /// Returns the vector wrapper, read through its Size and Get.
        /// </summary>
        [Export ("GetQuads")]
        PTVectorQuadPoint GetQuads ();

        [Export ("GetPageNum")]
        int GetPageNum ();

        [Export ("GetAsHtml")]
        string GetAsHtml ();
    }
}

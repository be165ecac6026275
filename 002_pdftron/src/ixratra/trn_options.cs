/*
 * Binds an Objective-C class that is built from, and hands back, a native handle carried as a
 * long.
 */
using Foundation;
using ObjCRuntime;

namespace ixratra {
[BaseType (typeof (NSObject))]
interface PTViewChangeCollection {
    [Static, Export ("CreateInternal:")]
    PTViewChangeCollection CreateInternal (long impl);

    [Export ("GetHandleInternal")]
    long GetHandleInternal ();
}

}

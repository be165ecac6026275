using Foundation;
using ObjCRuntime;
using UIKit;

namespace ixratra
{
    // @interface PTVectorQuadPoint : NSObject
    [BaseType (typeof(NSObject))]
    interface PTVectorQuadPoint
    {
        /// <summary>
        /// Indexes for get: and set:val: are signed int while size and capacity are unsigned, so
        /// loops up to Size need a cast.
        /// </summary>
        [Export ("dealloc")]
        void Dealloc ();

        [Export ("clear")]
        void Clear ();

        // -(PTQuadPoint *)get:(int)i;
        [Export ("get:")]
        PTQuadPoint Get (int i);

        // -(BOOL)isEmpty;
        [Export ("isEmpty")]
        bool IsEmpty ();

        // -(void)add:(PTQuadPoint *)x;
        [Export ("add:")]
        void Add (PTQuadPoint x);

        // -(void)reserve:(unsigned int)n;
        [Export ("reserve:")]
        void Reserve (uint n);

        // @property (readonly, assign, nonatomic) unsigned int size;
        [Export ("size")]
        uint Size { get;}

        // @property (readonly, assign, nonatomic) unsigned int capacity;
        [Export ("capacity")]
        uint Capacity { get;}

        // -(void)set:(int)i val:(PTQuadPoint *)val;
        [Export ("set:val:")]
        void Set (int i, PTQuadPoint val);
    }
}

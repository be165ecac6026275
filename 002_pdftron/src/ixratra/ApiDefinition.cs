/*
 * Declares binding interfaces that the Xamarin binding generator turns into C# classes wrapping
 * Objective-C classes for a document, library setup, a point and a rectangle. Each member is tied
 * to a native selector by its Export string, and PTPDFPoint inherits from PT_TRN_point rather than
 * NSObject.
 */
using System;
using System.Diagnostics.CodeAnalysis;

using Foundation;
using ObjCRuntime;
using CoreFoundation;

namespace ixratra
{
    // @interface PTPDFDoc : NSObject
    
    [BaseType(typeof(NSObject))]
    interface PTPDFDoc
    {
        /// <summary>
        /// An IntPtr-returning Constructor is the binding convention for an init selector; the
        /// generator emits a C# constructor that calls initWithFilepath:.
        /// </summary>
        [Export("initWithFilepath:")]
        IntPtr Constructor(string filepath);

        [Export("Close")]
        void Close();

        /// <summary>
        /// Static marks an Objective-C class method, called on the type rather than an instance.
        /// </summary>
        [Static]
        [Export("CreateInternal:")]
        PTPDFDoc CreateInternal(long impl);

        [Export("GetHandleInternal")]
        long GetHandleInternal();
    }

    // @interface PTPDFNet : NSObject
    [BaseType(typeof(NSObject))]
    interface PTPDFNet
    {
        [Static]
        [Export("Initialize:")]
        void Initialize([NullAllowed] string license_key);

        [Static]
        [Export("SetResourcesPath:")]
        bool SetResourcesPath(string path);
    }

    // @interface PTPDFPoint : PT_TRN_point
    [BaseType(typeof(PT_TRN_point))]
    interface PTPDFPoint
    {
        [Export("initWithPx:py:")]
        IntPtr Constructor(double px, double py);
    }

    // @interface PTPDFRect : NSObject
    [BaseType(typeof(NSObject))]
    interface PTPDFRect
    {
        [Export("initWithX1:y1:x2:y2:")]
        IntPtr Constructor(double x1, double y1, double x2, double y2);

        [Export("GetX1")]
        double GetX1();

        [Export("GetX2")]
        double GetX2();

        [Export("GetY1")]
        double GetY1();

        [Export("GetY2")]
        double GetY2();

        [Export("SetX1:")]
        void SetX1(double value);

        [Export("SetX2:")]
        void SetX2(double value);

        [Export("SetY1:")]
        void SetY1(double value);

        [Export("SetY2:")]
        void SetY2(double value);
    }
}

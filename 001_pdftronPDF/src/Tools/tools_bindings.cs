/*
 * Declares Xamarin/.NET iOS binding definitions that map Objective-C selectors of a native
 * signatures manager, and of the delegate protocol it reports to, onto C# interface members; the
 * binding generator turns each Export attribute into a call to the named selector. The manager
 * builds a signature as a PTPDFDoc from one of three sources: stroke points with color, thickness
 * and bounding rect, an image with its data, or text drawn in a font and color. A flag on each of
 * these calls says whether the result is also saved. Saved signatures form an indexed list: the
 * same nint index is used to fetch, delete, move, name or render an entry, and valid indexes run
 * from zero to below NumberOfSavedSignatures. Rendering returns a UIImage at a given dpi, with an
 * overload that also takes a stroke thickness. When the count of saved signatures changes, the
 * delegate's one required method is called with the new count.
 */
using System;
using System.Runtime.CompilerServices;
using ObjCRuntime;
using Foundation;
using UIKit;
using CoreGraphics;

using ixratra;


namespace pdftron.PDF.Tools {
    // @interface PTSignaturesManager : NSObject
    [BaseType (typeof(NSObject))]
    interface PTSignaturesManager : IPTOverridable {
        // -(PTPDFDoc * _Nonnull)createSignature:(NSMutableArray<NSValue *> * _Nonnull)points withStrokeColor:(UIColor * _Nonnull)strokeColor withStrokeThickness:(CGFloat)thickness withinRect:(CGRect)rect saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
        [Export ("createSignature:withStrokeColor:withStrokeThickness:withinRect:saveSignature:")]
        PTPDFDoc CreateSignature (NSMutableArray points, UIColor strokeColor, nfloat thickness, CGRect rect, bool saveSignature);

        // -(PTPDFDoc * _Nonnull)createSignatureWithImage:(UIImage * _Nonnull)image data:(NSData * _Nonnull)data saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
        [Export ("createSignatureWithImage:data:saveSignature:")]
        PTPDFDoc CreateSignatureWithImage (UIImage image, NSData data, bool saveSignature);

        // -(PTPDFDoc * _Nonnull)createSignatureWithText:(NSString * _Nonnull)text withFont:(UIFont * _Nonnull)font withStrokeColor:(UIColor * _Nonnull)strokeColor saveSignature:(BOOL)saveSignature __attribute__((warn_unused_result("")));
        [Export ("createSignatureWithText:withFont:withStrokeColor:saveSignature:")]
        PTPDFDoc CreateSignatureWithText (string text, UIFont font, UIColor strokeColor, bool saveSignature);

        // -(BOOL)deleteSignatureAtIndex:(NSInteger)index;
        [Export ("deleteSignatureAtIndex:")]
        bool DeleteSignatureAtIndex (nint index);

        // -(NSString * _Nonnull)fileNameOfSavedSignatureAtIndex:(NSInteger)index __attribute__((warn_unused_result("")));
        [Export ("fileNameOfSavedSignatureAtIndex:")]
        string FileNameOfSavedSignatureAtIndex (nint index);

        // -(UIImage * _Nonnull)imageOfDoc:(PTPDFDoc * _Nonnull)doc dpi:(NSUInteger)dpi __attribute__((warn_unused_result("")));
        [Export ("imageOfDoc:dpi:")]
        UIImage ImageOfDoc (PTPDFDoc doc, nuint dpi);

        // -(UIImage * _Nonnull)imageOfDoc:(PTPDFDoc * _Nonnull)doc dpi:(NSUInteger)dpi thickness:(CGFloat)thickness __attribute__((warn_unused_result("")));
        [Export ("imageOfDoc:dpi:thickness:")]
        UIImage ImageOfDoc (PTPDFDoc doc, nuint dpi, nfloat thickness);

        // -(UIImage * _Nonnull)imageOfSavedSignatureAtIndex:(NSInteger)index dpi:(NSUInteger)dpi __attribute__((warn_unused_result("")));
        [Export ("imageOfSavedSignatureAtIndex:dpi:")]
        UIImage ImageOfSavedSignatureAtIndex (nint index, nuint dpi);

        // -(UIImage * _Nonnull)imageOfSavedSignatureAtIndex:(NSInteger)index dpi:(NSUInteger)dpi thickness:(CGFloat)thickness __attribute__((warn_unused_result("")));
        [Export ("imageOfSavedSignatureAtIndex:dpi:thickness:")]
        UIImage ImageOfSavedSignatureAtIndex (nint index, nuint dpi, nfloat thickness);

        // -(BOOL)moveSignatureAtIndex:(NSInteger)fromIndex toIndex:(NSInteger)toIndex;
        [Export ("moveSignatureAtIndex:toIndex:")]
        bool MoveSignatureAtIndex (nint fromIndex, nint toIndex);

        // -(PTPDFDoc * _Nonnull)savedSignatureAtIndex:(NSInteger)index __attribute__((warn_unused_result("")));
        [Export ("savedSignatureAtIndex:")]
        PTPDFDoc SavedSignatureAtIndex (nint index);

        // @property (assign, nonatomic) BOOL showDefaultSignature;
        [Export ("showDefaultSignature")]
        bool ShowDefaultSignature { get; set; }

        // @property (readonly, nonatomic) NSInteger lastSelectedSignatureIndex;
        [Export ("lastSelectedSignatureIndex")]
        nint LastSelectedSignatureIndex { get; }

        // @property (readonly, nonatomic) NSUInteger numberOfSavedSignatures;
        [Export ("numberOfSavedSignatures")]
        nuint NumberOfSavedSignatures { get; }

        // @property (nonatomic, weak) id<PTSignaturesManagerDelegate> _Nullable delegate;
        [NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
        NSObject WeakDelegate { get; set; }

        /// <summary>
        /// Wrap generates a typed Delegate property whose getter and setter go through
        /// WeakDelegate, so both properties share one native delegate slot. Because the export uses
        /// ArgumentSemantic.Weak, the manager does not keep the delegate alive. The caller must
        /// hold its own strong reference, or count-change callbacks stop once the object is
        /// collected. Setting either property to null is allowed and clears the slot.
        /// </summary>
        [Wrap ("WeakDelegate")]
        [NullAllowed]
        PTSignaturesManagerDelegate Delegate { get; set; }
    }

    // @protocol PTSignaturesManagerDelegate <NSObject>
    [BaseType (typeof(NSObject))]
    [Model]
    [Protocol]
    interface PTSignaturesManagerDelegate {
        // @required -(void)signaturesManagerNumberOfSignaturesDidChange:(PTSignaturesManager * _Nonnull)signaturesManager numberOfSignatures:(NSInteger)numberOfSignatures;
        [Abstract]
        [Export ("signaturesManagerNumberOfSignaturesDidChange:numberOfSignatures:")]
        void SignaturesManagerNumberOfSignatures (PTSignaturesManager signaturesManager, int numberOfSignatures);
    }

}

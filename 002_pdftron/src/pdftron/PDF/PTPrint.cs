/*
 * Declares PTPrint, an NSObject that also serves as a UIPrintInteractionControllerDelegate, and
 * the PTPrintDelegate protocol it reports to. PrepareDocToPrint takes a PTPDFDoc, a delegate and
 * optional userData. PreparedToPrint returns a docFilePath along with that userData, and the
 * PrintDoc overloads take a path of that same kind.
 */
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreGraphics;

using ixratra;
using ixratra.PDF;


namespace pdftron.PDF {
    // @interface PTPrint : NSObject <UIPrintInteractionControllerDelegate>
    [BaseType (typeof (NSObject))]
    interface PTPrint : IUIPrintInteractionControllerDelegate {
        [Export ("PrepareDocToPrint:Delegate:UserData:")]
        void PrepareDocToPrint (PTPDFDoc doc, PTPrintDelegate printDelegate, [NullAllowed] NSObject userData);

        /// <summary>
        /// The overloads differ only in anchoring: a rect inside a view, a bar button item, or
        /// neither. completionHandler may be null.
        /// </summary>
        [Export ("PrintDoc:FromRect:InView:WithJobName:Animated:CompletionHandler:")]
        void PrintDoc (string docFilePath, [NullAllowed] CGRect rect, UIView view, string jobName, bool animated, [NullAllowed] UIPrintInteractionCompletionHandler completionHandler);

        [Export ("PrintDoc:FromBarButtonItem:WithJobName:Animated:CompletionHandler:")]
        void PrintDoc (string docFilePath, [NullAllowed] UIBarButtonItem barButtonItem, string jobName, bool animated, [NullAllowed] UIPrintInteractionCompletionHandler completionHandler);

        [Export ("PrintDoc:WithJobName:Animated:CompletionHandler:")]
        void PrintDoc (string docFilePath, string jobName, bool animated, [NullAllowed] UIPrintInteractionCompletionHandler completionHandler);
    }

    [Abstract]
    [Protocol, Model]
    interface PTPrintDelegate {
        [Export ("PreparedToPrint:UserData:")]
        void PreparedToPrint (string docFilePath, NSObject userData);
    }
}

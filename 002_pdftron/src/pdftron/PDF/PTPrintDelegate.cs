/*
 * Declares an Objective-C protocol binding whose one required method receives a document file path
 * and a user data object.
 */
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF {
    [Protocol(Name = "PTPrintDelegate")]
    interface PTPrintDelegate {
        // @required -(void)PreparedToPrint:(NSString *)docFilePath UserData:(NSObject *)userData;
        [Export("PreparedToPrint:UserData:")][PreserveAttribute(Conditional = true)][Abstract]
        void PreparedToPrint(string docFilePath, NSObject userData);
    }
}

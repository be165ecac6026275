/*
 * Names the native library; "__Internal" means the app's own executable.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using UIKit;
using CoreLocation;

namespace pdftron {
    internal static class PlatformInfo {
        internal const string dllName = "__Internal";
    }
}

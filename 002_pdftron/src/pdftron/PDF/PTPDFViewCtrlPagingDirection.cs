/*
 * Enumerates the two paging directions, horizontal and vertical, with a ulong underlying type.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using CoreText;
using UIKit;
using CoreLocation;

namespace pdftron.PDF {
    public enum PTPDFViewCtrlPagingDirection : ulong {
        Horizontal = 0ul,
        Vertical = 1ul,
    }
}

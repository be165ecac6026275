/*
 * Delegate type taking a view controller and scroll view, returning bool.
 */
using UIKit;
using Foundation;
namespace pdftron.PDF
{
    public delegate bool OuterScrollViewShouldScrollToTop(PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);
}

using UIKit;
using Foundation;
namespace pdftron.PDF
{
    /// <summary>
    /// Gets the viewer and its inner PDF UIScrollView; the bool return is the decision for that view.
    /// </summary>
    public delegate bool PdfScrollViewShouldScrollToTop(PTPDFViewCtrl pdfViewCtrl, UIScrollView scrollView);
}

using Foundation;
using System.CodeDom.Compiler;
using UIKit;

namespace pdftron.PDF.Controls
{
	[Register ("PTToolGroupIndicatorView", true)]
	partial class PTToolGroupIndicatorView
	{
	}
}

using Foundation;
using System.CodeDom.Compiler;
using UIKit;

namespace pdftron.PDF.Controls
{
	[Register ("PTToolGroupDefaultsViewController", true)]
	partial class PTToolGroupDefaultsViewController
	{
	}
}

/*
 * Defines resize handle positions as an unsigned 32-bit [Native] enum for iOS 13.0 or later, with
 * a None member ahead of the eight handles.
 */
#nullable enable

using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using OpenGLES;

using pdftron.SDF;
using pdftron.Filters;
using pdftron.PDF.Collaboration;
using ixratra.Collaboration;
using ixratra.UIKit;
using pdftron.PDF.PDFB.Notifications;
using pdftron.PDF.Tools;
using pdftron.PDF.Tools.Automation;
using pdftron.PDF.Models;
using pdftron.PDF.Annots;
using pdftron.PDF.Tools.UI;
using pdftron.PDF.Tools.Util;
using pdftron.PDF.Config;
using pdftron.PDF.Utils;
using pdftron.PDF.Controls;
using pdftron.PDF.Controls.Cells;
using pdftron.PDF.Controls.Formatters;
using pdftron.PDF.Controls.Utils;
using pdftron.PDF.Controls.Visitors;
using ixratra.PDF.Tools.PropertyValues;
using ixratra.PDF.Tools.UI;
using ixratra.AzureCore;
using ixratra.PDFNet;


namespace pdftron.PDF {
	[SupportedOSPlatform ("ios13.0")]
	[Native]
	public enum PTResizeHandleLocation : uint {
		/// <summary>
		/// None is 0, so the default value means no handle.
		/// </summary>
		None,
		/// <summary>
		/// The eight handles run clockwise from TopLeft at 1 to Left at 8; for example, BottomRight
		/// is 5.
		/// </summary>
		TopLeft,
		Top,
		TopRight,
		Right,
		BottomRight,
		Bottom,
		BottomLeft,
		Left,
	}
}

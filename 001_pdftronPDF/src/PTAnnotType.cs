/*
 * Defines annotation kinds as an unsigned 32-bit enum marked [Native], for iOS 13.0 or later.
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
	public enum PTAnnotType : uint {
		/// <summary>
		/// No member has an explicit value, so numbering starts here at 0 and rises by 1:
		/// e_ptRedact is 25 and e_ptUnknown is 28. Inserting or reordering members renumbers every
		/// later one.
		/// </summary>
		e_ptText,
		e_ptLink,
		e_ptFreeText,
		e_ptLine,
		e_ptSquare,
		e_ptCircle,
		e_ptPolygon,
		e_ptPolyline,
		e_ptHighlight,
		e_ptUnderline,
		e_ptSquiggly,
		e_ptStrikeOut,
		e_ptStamp,
		e_ptCaret,
		e_ptInk,
		e_ptPopup,
		e_ptFileAttachment,
		e_ptSound,
		e_ptMovie,
		e_ptWidget,
		e_ptScreen,
		e_ptPrinterMark,
		e_ptTrapNet,
		e_ptWatermark,
		/// <summary>
		/// Value 24; the prefix keeps this name legal, since a C# identifier cannot begin with a
		/// digit.
		/// </summary>
		e_pt3D,
		e_ptRedact,
		e_ptProjection,
		e_ptRichMedia,
		e_ptUnknown,
	}
}

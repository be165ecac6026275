/*
 * Defines an extended list of annotation kinds as an unsigned 32-bit [Native] enum for iOS 13.0 or
 * later, numbered implicitly from 0.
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
	public enum PTExtendedAnnotType : uint {
		/// <summary>
		/// Text through Unknown, values 0 to 28, repeat PTAnnotType's kinds in the same order, so
		/// both enums give those kinds the same numbers.
		/// </summary>
		Text,
		Link,
		FreeText,
		Line,
		Square,
		Circle,
		Polygon,
		Polyline,
		Highlight,
		Underline,
		Squiggly,
		StrikeOut,
		Stamp,
		Caret,
		Ink,
		Popup,
		FileAttachment,
		Sound,
		Movie,
		Widget,
		Screen,
		PrinterMark,
		TrapNet,
		Watermark,
		ThreeDimensional,
		Redact,
		Projection,
		RichMedia,
		Unknown,
		/// <summary>
		/// Arrow, at 29, starts the kinds that PTAnnotType lacks.
		/// </summary>
		Arrow,
		Signature,
		Cloudy,
		Ruler,
		Perimeter,
		Area,
		ImageStamp,
		PencilDrawing,
		FreehandHighlight,
		Callout,
		TextRedact,
		TextField,
		CheckBox,
		RadioButton,
		ComboBox,
		ListBox,
		SignatureField,
		DateText,
		SpacingText,
		Eraser,
		/// <summary>
		/// Count is 49, one past Eraser, so it equals the number of kinds before it; new kinds
		/// belong above it to keep that true.
		/// </summary>
		Count
	}
}

/*
 * Declares the Xamarin.iOS binding for a native text selection tool derived from PTTool, so C#
 * code reaches the Objective-C methods and read-only properties named in each Export attribute.
 * The binding generator builds a class from this partial interface, and no member holds logic of
 * its own here.
 */
using ObjCRuntime;
using Foundation;
using AVFoundation;
using UIKit;
using CoreGraphics;
using CoreAnimation;
using CoreFoundation;
using pdftron.Filters;
using pdftron.PDF.Widget;
using pdftron.SDF;
using pdftron.PDF;
using pdftron.FDF;

namespace pdftron.PDF.Tools
{
	[BaseType (typeof(PTTool))]
	partial interface PTTextSelectTool {
		[Export ("ClearSelectionBars")]
		void ClearSelectionBars ();

		[Export ("ClearSelectionOnly")]
		void ClearSelectionOnly ();

		[Export ("copyText:")]
		void CopyText (NSObject sender);

		[Export ("createTextMarkupAnnot:")]
		void CreateTextMarkupAnnot (PTExtendedAnnotType annotType);

		/// <summary>
		/// This overload maps to a four-part selector, so its arguments bind in order to type,
		/// color, components and opacity.
		/// </summary>
		[Export ("createTextMarkupAnnot:withColor:withComponents:withOpacity:")]
		void CreateTextMarkupAnnot (PTExtendedAnnotType annotType, ixratra.PTColorPt color, int components, double opacity);

		[Export ("DrawSelectionBars:")]
		void DrawSelectionBars (NSValue[] selection);

		[Export ("DrawSelectionQuads:WithLines:WithDropAnimation:")]
		void DrawSelectionQuads (NSValue[] quads, bool lines, bool animation);

		/// <summary>
		/// The quads come back boxed in NSValue because Objective-C arrays hold only objects.
		/// </summary>
		[Export ("GetQuadsFromPage:ToPage:")]
		NSValue[] GetQuadsFromPage (int page1, int page2);

		[Export ("ShowMenuController")]
		void ShowMenuController ();

		[Export ("leadingBar", ArgumentSemantic.Retain)]
		PTSelectionBar LeadingBar { get; }

		/// <summary>
		/// Exported as a getter, so C# reads it as a property, not a method call.
		/// </summary>
		[Export ("MakeSelection")]
		NSValue[] MakeSelection { get; }

		[Export ("selectionEnd", ArgumentSemantic.Assign)]
		CGPoint SelectionEnd { get; }

		[Export ("selectionEndCorner", ArgumentSemantic.Assign)]
		CGPoint SelectionEndCorner { get; }

		[Export ("selectionEndPageNumber")]
		int SelectionEndPageNumber { get; }

		[Export ("selectionLayers", ArgumentSemantic.Copy)]
		CALayer[] SelectionLayers { get; }

		[Export ("selectionOnScreen")]
		bool SelectionOnScreen { get; }

		[Export ("selectionStart", ArgumentSemantic.Assign)]
		CGPoint SelectionStart { get; }

		[Export ("selectionStartCorner", ArgumentSemantic.Assign)]
		CGPoint SelectionStartCorner { get; }

		[Export ("selectionStartPageNumber")]
		int SelectionStartPageNumber { get; }

		[Export ("trailingBar", ArgumentSemantic.Retain)]
		PTSelectionBar TrailingBar { get; }
	}
}

using System;
using System.Runtime.InteropServices;

using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	// @interface PTTextWidgetAnnotationProperties : PTWidgetAnnotationProperties <PTRichTextAnnotationProperties>
	[BaseType (typeof(PTWidgetAnnotationProperties))]
	interface PTTextWidgetAnnotationProperties : IPTRichTextAnnotationProperties {
		// @property (retain) UIFont * font;
		[Export ("font", ArgumentSemantic.Retain)]
		UIFont Font { get; set; }

		// @property (nonatomic) CGFloat fontSize;
		[Export ("fontSize")]
		NFloat FontSize { get; set; }

		// @property (nonatomic) NSInteger maximumLength;
		[Export ("maximumLength")]
		nint MaximumLength { get; set; }

		// @property (getter = isMultilineEnabled, nonatomic) BOOL multilineEnabled;
		[Export ("multilineEnabled")]
		bool MultilineEnabled { [Bind ("isMultilineEnabled")] get; set; }

		// @property (getter = isRichTextEnabled, nonatomic) BOOL richTextEnabled;
		[Export ("richTextEnabled")]
		bool RichTextEnabled { [Bind ("isRichTextEnabled")] get; set; }

		// @property (nonatomic, getter = isScrollEnabled) BOOL scrollEnabled;
		[Export ("scrollEnabled")]
		bool ScrollEnabled { [Bind ("isScrollEnabled")] get; set; }

		// @property (nonatomic, getter = isSpellCheckEnabled) BOOL spellCheckEnabled;
		[Export ("spellCheckEnabled")]
		bool SpellCheckEnabled { [Bind ("isSpellCheckEnabled")] get; set; }

		// @property (retain) UIColor * textColor;
		[Export ("textColor", ArgumentSemantic.Retain)]
		UIColor TextColor { get; set; }

		// @property (assign) int textJustification;
		[Export ("textJustification")]
		int TextJustification { get; set; }
	}
}

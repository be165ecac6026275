/*
 * Binds the Objective-C PTRichTextAnnotationProperties protocol, a required set of three
 * read-write style properties for rich text annotations: text color, font and font size.
 */
using ObjCRuntime;
using Foundation;
using System;
using System.Runtime.InteropServices;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// All three entries are required properties; TextColor and Font are bound with Retain
	/// semantics, so the native side keeps a strong reference to the assigned object, while
	/// FontSize is a plain value with no ownership rule.
	/// </summary>
	[Protocol (Name = "PTRichTextAnnotationProperties", WrapperType = typeof (PTRichTextAnnotationPropertiesWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "TextColor", Selector = "textColor", PropertyType = typeof (UIColor), GetterSelector = "textColor", SetterSelector = "setTextColor:", ArgumentSemantic = ArgumentSemantic.Retain)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Font", Selector = "font", PropertyType = typeof (UIFont), GetterSelector = "font", SetterSelector = "setFont:", ArgumentSemantic = ArgumentSemantic.Retain)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "FontSize", Selector = "fontSize", PropertyType = typeof (NFloat), GetterSelector = "fontSize", SetterSelector = "setFontSize:", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IPTRichTextAnnotationProperties : INativeObject, IDisposable
	{
		// @required @property (copy, nonatomic) UIColor * _Nonnull textColor;
		[Preserve (Conditional = true)]
		UIColor TextColor {
			[Export ("textColor", ArgumentSemantic.Retain)]
			get;
			[Export ("setTextColor:", ArgumentSemantic.Retain)]
			set;
		}

		// @required @property (copy, nonatomic) UIFont * _Nonnull font;
		[Preserve (Conditional = true)]
		UIFont Font {
			[Export ("font", ArgumentSemantic.Retain)]
			get;
			[Export ("setFont:", ArgumentSemantic.Retain)]
			set;
		}

		// @required @property (assign, nonatomic) CGFloat fontSize;
		[Preserve (Conditional = true)]
		NFloat FontSize {
			// FontSize uses NFloat, which has the same width as CGFloat on the running platform,
			// so values pass to and from native code without narrowing.
			[Export ("fontSize")]
			get;
			[Export ("setFontSize:")]
			set;
		}
	}
}

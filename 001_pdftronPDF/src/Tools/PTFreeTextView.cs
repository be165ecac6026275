/*
 * Declares the .NET binding for a native UITextView subclass, mapping each property to its
 * Objective-C selector so reads and writes go to the native object.
 */
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {

	// @interface PTFreeTextView : UITextView <PTOverridable>
	[BaseType (typeof(UITextView), Name="PTFreeTextView")]
	public interface PTFreeTextView : IPTOverridable
	{
		[Export ("defaultStyleString")]
		string DefaultStyleString { get; }

		/// <summary>
		/// The getter calls the native isRichContentEnabled selector, while the setter keeps the
		/// default setRichContentEnabled: form.
		/// </summary>
		[Export ("richContentEnabled")]
		bool RichContentEnabled { [Bind ("isRichContentEnabled")] get; set; }

		[Export ("richTextString")]
		string RichTextString { get; }

		[Export ("verticalAlignment")]
		nint VerticalAlignment { get; set; }
	}
}

using System;

using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;
using PDFNetObjC;
using pdftron.PDF.Tools;
using pdftron.PDF.Utils;
using ixratra.PDF.Tools;

namespace pdftron.PDF.Controls
{
	// @protocol PTAnnotationStylePresetsViewDelegate <NSObject>
	[Protocol, Model]
	[BaseType (typeof (NSObject))]
	interface PTAnnotationStylePresetsViewDelegate
	{
		// -(void)presetsView:(PTAnnotationStylePresetsView * _Nonnull)presetsView editPresetForStyle:(PTAnnotStyle * _Nonnull)style fromView:(UIView * _Nonnull)view;
		[Export ("presetsView:editPresetForStyle:fromView:")]
		void EditPresetForStyle (PTAnnotationStylePresetsView presetsView, PTAnnotStyle style, UIView view);
	}

	// @interface PTAnnotationStylePresetsView : UIView
	[BaseType (typeof (UIView))]
	interface PTAnnotationStylePresetsView
	{
		// @property (readonly, nonatomic) UIView * contentView;
		[Export ("contentView", ArgumentSemantic.Strong)]
		UIView ContentView { get; }

		/// <summary>
		/// Typed view over WeakDelegate: the native delegate is held weakly, so the object assigned
		/// here must be kept alive elsewhere or it can be released and the edit-preset callback
		/// never arrives. Setting either property replaces the other's value, since both read and
		/// write the same native delegate.
		/// </summary>
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTAnnotationStylePresetsViewDelegate Delegate { get; set; }

		// @property (weak, nonatomic) id<PTAnnotationStylePresetsViewDelegate> delegate;
		[Export ("delegate", ArgumentSemantic.Weak)]
		[NullAllowed]
		NSObject WeakDelegate { get; set; }

		// @property (copy, nonatomic) NSArray<PTAnnotStyle *> * presets;
		[NullAllowed]
		[Export ("presets", ArgumentSemantic.Strong)]
		PTAnnotStyle[] Presets { get; set; }
	}
}

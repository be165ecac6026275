/*
 * Binds the native freehand drawing tool to C#: each member calls the Objective-C selector it
 * exports, and the delegate protocol below is exposed both through the weak delegate property and
 * as generated events.
 */
using System;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	[BaseType (typeof (PTCreateToolBase), Name="PTFreeHandCreate", Delegates = new string [] { "WeakDelegate" }, Events = new Type [] { typeof (PTFreeHandCreateDelegate) })]
	public partial interface PTFreeHandCreate {
		[Export ("commitAnnotation")]
		void CommitAnnotation ();

		[Export ("redoStroke")]
		void RedoStroke ();

		[Export ("undoStroke")]
		void UndoStroke ();

		[Export ("canRedoStroke")]
		bool CanRedoStroke { get; }

		[Export ("canUndoStroke")]
		bool CanUndoStroke { get; }

		// Typed view over WeakDelegate, so setting either one replaces the other.
		[Wrap ("WeakDelegate")]
		[NullAllowed]
		PTFreeHandCreateDelegate Delegate { get; set; }

		// Weak on the native side, so the caller must keep the delegate alive itself.
		[NullAllowed, Export ("delegate", ArgumentSemantic.Weak)]
		NSObject WeakDelegate { get; set; }

		[Export ("multistrokeMode")]
		bool MultistrokeMode { get; set; }

		[Export ("pencilMode")]
		bool PencilMode { get; set; }
	}

	[Protocol, Model]
	[BaseType (typeof(NSObject))]
	public partial interface PTFreeHandCreateDelegate
	{
		[Export ("strokeAdded:")]
		void StrokeAdded (PTFreeHandCreate freeHandCreate);
	}
}

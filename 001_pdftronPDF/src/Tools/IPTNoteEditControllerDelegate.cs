/*
 * Declares the managed shape of the Objective-C PTNoteEditControllerDelegate protocol, through
 * which a PTNoteEditController reports its cancel, delete, save-new-note and style-button actions
 * to the object assigned as its delegate. Each C# method is tied to one native selector by its
 * Export attribute, so native code reaches the implementer by selector and never by C# name. All
 * four members are required, so a managed class adopting the protocol must implement every one of
 * them. Each receives the calling controller as its first argument, so one delegate object can
 * serve several controllers and tell them apart.
 */
using ObjCRuntime;
using Foundation;
using System;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The Protocol attribute registers the interface under its native name, and WrapperType names
	/// the class used to wrap a native object that conforms to the protocol but has no managed
	/// class of its own. The ProtocolMember entries restate each method's selector and parameter
	/// types for the runtime, with every argument passed by value; if a method's signature or
	/// Export string changes, its entry here must change with it, or the two descriptions disagree.
	/// </summary>
	[Protocol (Name = "PTNoteEditControllerDelegate", WrapperType = typeof (PTNoteEditControllerDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "NoteEditControllerCancelButtonPressed", Selector = "noteEditController:cancelButtonPressed:", ParameterType = new Type [] { typeof (PTNoteEditController), typeof (bool) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "NoteEditControllerDeleteSelectedAnnotation", Selector = "noteEditControllerDeleteSelectedAnnotation:", ParameterType = new Type [] { typeof (PTNoteEditController) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "NoteEditControllerSaveNewNote", Selector = "noteEditController:saveNewNoteForMovingAnnotationWithString:", ParameterType = new Type [] { typeof (PTNoteEditController), typeof (string) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "NoteEditControllerStyleButtonPressed", Selector = "noteEditControllerStyleButtonPressed:", ParameterType = new Type [] { typeof (PTNoteEditController) }, ParameterByRef = new bool [] { false })]
	public interface IPTNoteEditControllerDelegate : INativeObject, IDisposable
	{
		// @required - (void)noteEditController:(PTNoteEditController * _Nonnull)noteEditController cancelButtonPressed:(BOOL)showSelectionMenu;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditController:cancelButtonPressed:")]
		[Preserve (Conditional = true)]
		void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu);

		// @required - (void)noteEditControllerDeleteSelectedAnnotation:(PTNoteEditController * _Nonnull)noteEditController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditControllerDeleteSelectedAnnotation:")]
		[Preserve (Conditional = true)]
		void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController);

		// @required - (void)noteEditController:(PTNoteEditController * _Nonnull)noteEditController saveNewNoteForMovingAnnotationWithString:(NSString * _Nonnull)str;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
		[Preserve (Conditional = true)]
		void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str);

		// @required - (void)noteEditControllerStyleButtonPressed:(PTNoteEditController * _Nonnull)noteEditController;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditControllerStyleButtonPressed:")]
		[Preserve (Conditional = true)]
		void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController);
	}
}

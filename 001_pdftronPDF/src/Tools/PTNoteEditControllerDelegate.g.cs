using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The ApiDefinition__pdftron_PDF_Tools_PTNoteEditControllerDelegate protocol.
	/// </summary>
	internal sealed class PTNoteEditControllerDelegateWrapper : BaseWrapper, IPTNoteEditControllerDelegate {
		[Preserve (Conditional = true)]
		public PTNoteEditControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			if (str is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (str));
			var nsstr = CFString.CreateNative (str);
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("noteEditController:saveNewNoteForMovingAnnotationWithString:"), noteEditController__handle__, nsstr);
			CFString.ReleaseNative (nsstr);
		}

		[Export ("noteEditController:cancelButtonPressed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle_bool (this.Handle, Selector.GetHandle ("noteEditController:cancelButtonPressed:"), noteEditController__handle__, showSelectionMenu);
		}

		[Export ("noteEditControllerStyleButtonPressed:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("noteEditControllerStyleButtonPressed:"), noteEditController__handle__);
		}

		[Export ("noteEditControllerDeleteSelectedAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController)
		{
			var noteEditController__handle__ = noteEditController.GetNonNullHandle (nameof (noteEditController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("noteEditControllerDeleteSelectedAnnotation:"), noteEditController__handle__);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Tools_PTNoteEditControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTNoteEditControllerDelegate : NSObject, IPTNoteEditControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTNoteEditControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTNoteEditControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNoteEditControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditController:saveNewNoteForMovingAnnotationWithString:")]
		public virtual void NoteEditControllerSaveNewNote (PTNoteEditController noteEditController, string str)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditController:cancelButtonPressed:")]
		public virtual void NoteEditControllerCancelButtonPressed (PTNoteEditController noteEditController, bool showSelectionMenu)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditControllerStyleButtonPressed:")]
		public virtual void NoteEditControllerStyleButtonPressed (PTNoteEditController noteEditController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("noteEditControllerDeleteSelectedAnnotation:")]
		public virtual void NoteEditControllerDeleteSelectedAnnotation (PTNoteEditController noteEditController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

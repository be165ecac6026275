/*
 * Managed model of the native PTEditToolbarDelegate protocol. Subclasses override the five
 * callbacks, each exported under its Objective-C selector, so the native toolbar can invoke them
 * on a registered managed object. The base bodies throw, so overrides must not call base.
 */
using System.ComponentModel;

using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Controls
{
	// @protocol PTEditToolbarDelegate <UIToolbarDelegate>
	/// <summary>Model to implement the PTEditToolbarDelegate protocol.</summary>
	[Model]
	[Register ("ApiDefinition__pdftron_PDF_Controls_PTEditToolbarDelegate", false)]
	public unsafe class PTEditToolbarDelegate : NSObject, IUIBarPositioningDelegate, IUIToolbarDelegate
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTEditToolbarDelegate () : base ((NSObjectFlag)0)
		{
			// IsDirectBinding is always false here. init is sent to the superclass so a native
			// instance of the registered managed class is created.
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTEditToolbarDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTEditToolbarDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editToolbarDidCancel:")]
		public virtual void EditToolbarDidCancel (PTEditToolbar editToolbar)
		{
			// Reached only when an override calls base, or when this base type handles the
			// callback itself; it throws every time.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editToolbarDidCommit:")]
		public virtual void EditToolbarDidCommit (PTEditToolbar editToolbar)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editToolbarRedoChange:")]
		public virtual void EditToolbarRedoChange (PTEditToolbar editToolbar)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editToolbarToggleStylePicker:")]
		public virtual void EditToolbarToggleStylePicker (UIBarButtonItem sender)
		{
			// This callback receives the bar button item that was tapped, not the toolbar.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("editToolbarUndoChange:")]
		public virtual void EditToolbarUndoChange (PTEditToolbar editToolbar)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

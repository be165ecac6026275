using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using System.Runtime.CompilerServices;
using ixratra;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTSearchSettingsViewControllerDelegate protocol.
	/// </summary>
	internal sealed class PTSearchSettingsViewControllerDelegateWrapper : BaseWrapper, IPTSearchSettingsViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTSearchSettingsViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		[Export ("searchSettingsViewControllerDidToggleSearchMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public void SearchSettingsViewControllerDidToggleSearchMode (PTSearchSettingsViewController searchSettingsViewController)
		{
			var searchSettingsViewController__handle__ = searchSettingsViewController.GetNonNullHandle (nameof (searchSettingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("searchSettingsViewControllerDidToggleSearchMode:"), searchSettingsViewController__handle__);
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTSearchSettingsViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTSearchSettingsViewControllerDelegate : NSObject, IPTSearchSettingsViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSearchSettingsViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSearchSettingsViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSearchSettingsViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("searchSettingsViewControllerDidToggleSearchMode:")]
		public virtual void SearchSettingsViewControllerDidToggleSearchMode (PTSearchSettingsViewController searchSettingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

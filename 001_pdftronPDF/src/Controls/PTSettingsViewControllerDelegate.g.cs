using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using MapKit;
using Photos;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The PTSettingsViewControllerDelegate protocol.
	/// </summary>
	[Protocol (Name = "PTSettingsViewControllerDelegate", WrapperType = typeof (PTSettingsViewControllerDelegateWrapper))]
	public interface IPTSettingsViewControllerDelegate : INativeObject, IDisposable {
	}

	public static partial class PTSettingsViewControllerDelegate_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidUpdateViewMode (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidUpdateViewMode:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidUpdateStickyToolbar (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidUpdateStickyToolbar:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidSelectThumbnails (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidSelectThumbnails:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidRotateClockwise (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidRotateClockwise:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidRotateCounterClockwise (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidRotateCounterClockwise:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void SettingsViewControllerDidToggleNightMode (this IPTSettingsViewControllerDelegate This, PTSettingsViewController settingsViewController)
		{
			var settingsViewController__handle__ = settingsViewController.GetNonNullHandle (nameof (settingsViewController));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("settingsViewControllerDidToggleNightMode:"), settingsViewController__handle__);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetViewerIsNightMode (this IPTSettingsViewControllerDelegate This)
		{
			return global::ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("viewerIsNightMode"));
		}
	}

	internal sealed class PTSettingsViewControllerDelegateWrapper : BaseWrapper, IPTSettingsViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTSettingsViewControllerDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}
	}

	[Register ("ApiDefinition__pdftron_PDF_Controls_PTSettingsViewControllerDelegate", false)]
	[Model, Protocol]
	public unsafe partial class PTSettingsViewControllerDelegate : NSObject, IPTSettingsViewControllerDelegate {
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSettingsViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSettingsViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSettingsViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidUpdateViewMode:")]
		public virtual void SettingsViewControllerDidUpdateViewMode (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidUpdateStickyToolbar:")]
		public virtual void SettingsViewControllerDidUpdateStickyToolbar (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidSelectThumbnails:")]
		public virtual void SettingsViewControllerDidSelectThumbnails (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidRotateClockwise:")]
		public virtual void SettingsViewControllerDidRotateClockwise (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidRotateCounterClockwise:")]
		public virtual void SettingsViewControllerDidRotateCounterClockwise (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("settingsViewControllerDidToggleNightMode:")]
		public virtual void SettingsViewControllerDidToggleNightMode (PTSettingsViewController settingsViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ViewerIsNightMode {
			[Export ("viewerIsNightMode")]
			get {
				throw new You_Should_Not_Call_base_In_This_Method ();
			}
		}
	}
}

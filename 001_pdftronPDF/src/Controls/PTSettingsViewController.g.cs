using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Photos;
using pdftron.PDF;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// Registered under the native class name PTSettingsViewController.
	/// </summary>
	[Register ("PTSettingsViewController", true)]
	public unsafe partial class PTSettingsViewController : UITableViewController, global::pdftron.PDF.Tools.IPTOverridable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTSettingsViewController");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSettingsViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSettingsViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTSettingsViewController () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		// Typed view over WeakDelegate: the native property is weak, so the assigned delegate must
		// be kept alive elsewhere or callbacks stop arriving. Setting it replaces any handlers
		// attached through the generated events.
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTSettingsViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTSettingsViewControllerDelegate;
			}
			set {
				WeakDelegate = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		// @property (nonatomic, weak) PTSettingsViewControllerDelegate * _Nullable delegate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					ret = Runtime.GetNSObject<NSObject> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = ret;
				return ret;
			}
			[param: NullAllowed]
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var value__handle__ = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), value__handle__);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), value__handle__);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		#region SettingsViewControllerDelegate
		#region SettingsViewControllerDidRotateClockwise
		/// <summary>
		/// Every event and callback in this region is backed by one internal
		/// PTSettingsViewControllerDelegate, which EnsurePTSettingsViewControllerDelegate installs as
		/// Delegate.
		/// </summary>
		public event EventHandler SettingsViewControllerDidRotateClockwise
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidRotateClockwise += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidRotateClockwise -= value;
			}
		}
		#endregion
		#region SettingsViewControllerDidRotateCounterClockwise
		public event EventHandler SettingsViewControllerDidRotateCounterClockwise
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidRotateCounterClockwise += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidRotateCounterClockwise -= value;
			}
		}
		#endregion
		#region SettingsViewControllerDidSelectThumbnails
		public event EventHandler SettingsViewControllerDidSelectThumbnails
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidSelectThumbnails += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidSelectThumbnails -= value;
			}
		}
		#endregion
		#region SettingsViewControllerDidToggleNightMode
		public event EventHandler SettingsViewControllerDidToggleNightMode
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidToggleNightMode += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidToggleNightMode -= value;
			}
		}
		#endregion
		#region SettingsViewControllerDidUpdateStickyToolbar
		public event EventHandler SettingsViewControllerDidUpdateStickyToolbar
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidUpdateStickyToolbar += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidUpdateStickyToolbar -= value;
			}
		}
		#endregion
		#region SettingsViewControllerDidUpdateViewMode
		public event EventHandler SettingsViewControllerDidUpdateViewMode
		{
			add {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidUpdateViewMode += value;
			}
			remove {
				EnsurePTSettingsViewControllerDelegate().settingsViewControllerDidUpdateViewMode -= value;
			}
		}
		#endregion
		#region EnsurePTSettingsViewControllerDelegate
		/// <summary>
		/// Returns the internal delegate behind the events and callbacks above, creating and
		/// installing it if Delegate holds anything else. An app-assigned Delegate is replaced, and
		/// assigning Delegate afterwards drops every handler stored here.
		/// </summary>
		PTSettingsViewController._PTSettingsViewControllerDelegate EnsurePTSettingsViewControllerDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTSettingsViewController._PTSettingsViewControllerDelegate))
			{
				d = new PTSettingsViewController._PTSettingsViewControllerDelegate();
				Delegate = d;
			}
			return (PTSettingsViewController._PTSettingsViewControllerDelegate) d;
		}
		[Register()]
		sealed class _PTSettingsViewControllerDelegate : PTSettingsViewControllerDelegate
		{
			public _PTSettingsViewControllerDelegate()
			{
				IsDirectBinding = false;
			}
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidRotateClockwise(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidRotateClockwise;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidRotateClockwise;
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidRotateCounterClockwise(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidRotateCounterClockwise;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidRotateCounterClockwise;
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidSelectThumbnails(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidSelectThumbnails;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidSelectThumbnails;
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidToggleNightMode(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidToggleNightMode;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidToggleNightMode;
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidUpdateStickyToolbar(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidUpdateStickyToolbar;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidUpdateStickyToolbar;
			[Preserve (Conditional = true)]
			public override void SettingsViewControllerDidUpdateViewMode(PTSettingsViewController settingsViewController)
			{
				var ev = this.settingsViewControllerDidUpdateViewMode;
				if (ev != null) {
					ev (settingsViewController, EventArgs.Empty);
				}
			}
			internal EventHandler settingsViewControllerDidUpdateViewMode;
		}
		#endregion
		#endregion
	}
}

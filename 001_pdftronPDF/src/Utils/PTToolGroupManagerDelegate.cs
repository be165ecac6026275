/*
 * Lets C# code implement and call a native delegate protocol with three callbacks for a tool group
 * manager: one to edit a group's items, one to perform an item's action and one to show an
 * add-pages view. Managed delegates subclass the model class and override its exported virtual
 * methods, which native code then invokes by selector. The extension methods go the other way,
 * sending the same three selectors to the native object behind any IPTToolGroupManagerDelegate.
 * The wrapper class gives a bare native handle that interface, so those extension methods can be
 * used on it.
 */
using System.ComponentModel;
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// Protocol and Model let a managed subclass supply implementations for the protocol's
	/// selectors without being a native class itself.
	/// </summary>
	[Protocol]
	[Register ("ApiDefinition__pdftron_PDF_Utils_PTToolGroupManagerDelegate", false)]
	[Model]
	public unsafe class PTToolGroupManagerDelegate : NSObject, IPTToolGroupManagerDelegate
	{
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolGroupManagerDelegate () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			// IsDirectBinding is cleared before init so that the native init of the superclass
			// runs through SuperHandle on this managed-backed object.
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTToolGroupManagerDelegate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTToolGroupManagerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("toolGroupManager:editItemsForGroup:")]
		public virtual void EditItemsForGroup (PTToolGroupManager toolGroupManager, PTToolGroup group)
		{
			// The base body exists only to carry the Export; it throws, so an override must not
			// call base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("toolGroupManager:performActionForItem:")]
		public virtual void PerformActionForItem (PTToolGroupManager toolGroupManager, NSObject sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("toolGroupManager:showAddPagesViewOn:")]
		public virtual void ShowAddPagesViewOn (PTToolGroupManager toolGroupManager, NSObject sender)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}

	public static class PTToolGroupManagerDelegate_Extensions
	{
		public static void EditItemsForGroup (this IPTToolGroupManagerDelegate This, PTToolGroupManager toolGroupManager, PTToolGroup group)
		{
			NativeHandle handle_toolGroupManager = toolGroupManager.GetNonNullHandle (nameof (toolGroupManager));
			NativeHandle handle_group = group.GetNonNullHandle (nameof (group));
			// Both handles are checked before the send, so a null argument fails in managed code
			// with its parameter name instead of reaching native code.
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolGroupManager:editItemsForGroup:"), handle_toolGroupManager, handle_group);
		}

		public static void ShowAddPagesViewOn (this IPTToolGroupManagerDelegate This, PTToolGroupManager toolGroupManager, NSObject sender)
		{
			NativeHandle handle_toolGroupManager = toolGroupManager.GetNonNullHandle (nameof (toolGroupManager));
			NativeHandle handle_sender = sender.GetNonNullHandle (nameof (sender));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolGroupManager:showAddPagesViewOn:"), handle_toolGroupManager, handle_sender);
		}

		public static void PerformActionForItem (this IPTToolGroupManagerDelegate This, PTToolGroupManager toolGroupManager, NSObject sender)
		{
			NativeHandle handle_toolGroupManager = toolGroupManager.GetNonNullHandle (nameof (toolGroupManager));
			NativeHandle handle_sender = sender.GetNonNullHandle (nameof (sender));
			Messaging.void_objc_msgSend_NativeHandle_NativeHandle (This.Handle, Selector.GetHandle ("toolGroupManager:performActionForItem:"), handle_toolGroupManager, handle_sender);
		}
	}

	internal sealed class PTToolGroupManagerDelegateWrapper : BaseWrapper, IPTToolGroupManagerDelegate
	{
		/// <summary>
		/// Conditional preservation keeps this constructor only when the wrapper type itself
		/// survives linking.
		/// </summary>
		[Preserve (Conditional = true)]
		public PTToolGroupManagerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}
}

/*
 * Wraps a native read-only record of one navigation step: a starting page, an ending page and an
 * optional title. Values are set once through an init selector and are then read back by messaging
 * the native object each time; nothing is cached on the managed side.
 */
using System.ComponentModel;

using CoreFoundation;
using CoreGraphics;
using CoreAnimation;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils
{
	[Register("PTNavigationHistoryItem", true)]
	unsafe public class PTNavigationHistoryItem : NSObject
	{
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("PTNavigationHistoryItem");

		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTNavigationHistoryItem (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTNavigationHistoryItem (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype)initFromPageNumber:(unsigned int)fromPageNumber toPageNumber:(unsigned int)toPageNumber __attribute__((objc_designated_initializer));
		[Export ("initFromPageNumber:toPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTNavigationHistoryItem (uint fromPageNumber, uint toPageNumber) : base (NSObjectFlag.Empty)
		{
			// The same direct-versus-super dispatch choice as the other bindings: subclasses from
			// other assemblies send through SuperHandle.
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				// Page numbers are passed through as unsigned 32-bit values with no managed
				// validation. For example, arguments 3 and 7 make FromPageNumber read 3 and
				// ToPageNumber read 7.
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_UInt32_UInt32 (this.Handle, Selector.GetHandle ("initFromPageNumber:toPageNumber:"), fromPageNumber, toPageNumber), "initFromPageNumber:toPageNumber:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_UInt32_UInt32 (this.SuperHandle, Selector.GetHandle ("initFromPageNumber:toPageNumber:"), fromPageNumber, toPageNumber), "initFromPageNumber:toPageNumber:");
			}
		}

		// -(instancetype)initFromPageNumber:(unsigned int)fromPageNumber toPageNumber:(unsigned int)toPageNumber title:(NSString *)title __attribute__((objc_designated_initializer));
		[Export ("initFromPageNumber:toPageNumber:title:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTNavigationHistoryItem (uint fromPageNumber, uint toPageNumber, string title) : base (NSObjectFlag.Empty)
		{
			// Creates a native string for the duration of the init call; a null title yields a
			// zero handle, so the item is created without a title.
			var nstitle = CFString.CreateNative (title);
			IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_UInt32_UInt32_NativeHandle (this.Handle, Selector.GetHandle ("initFromPageNumber:toPageNumber:title:"), fromPageNumber, toPageNumber, nstitle), "initFromPageNumber:toPageNumber:title:");
			} else {
				InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_UInt32_UInt32_NativeHandle (this.SuperHandle, Selector.GetHandle ("initFromPageNumber:toPageNumber:title:"), fromPageNumber, toPageNumber, nstitle), "initFromPageNumber:toPageNumber:title:");
			}
			// Released only after InitializeHandle returns, so the native string outlives the
			// send. If either send throws, this line is not reached.
			CFString.ReleaseNative (nstitle);
		}

		// @property (readonly, nonatomic) unsigned int fromPageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint FromPageNumber {
			[Export ("fromPageNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("fromPageNumber"));
				} else {
					return ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("fromPageNumber"));
				}
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nullable title;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					// A nil native title comes back as null, which is what an item built with the
					// two-argument constructor or a null title can return.
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return CFString.FromHandle (ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
		}

		// @property (readonly, nonatomic) unsigned int toPageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual uint ToPageNumber {
			[Export ("toPageNumber")]
			get {
				if (IsDirectBinding) {
					return ApiDefinition.Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("toPageNumber"));
				} else {
					return ApiDefinition.Messaging.UInt32_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toPageNumber"));
				}
			}
		}
	}
}

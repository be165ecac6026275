using System;
using System.Linq;
using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools
{
	public partial class PTLinkPopupViewController
	{
		object __mt_WeakDelegate_var;

		// @property (retain, nonatomic) UITextField * _Nonnull textField;
		public virtual UITextField TextField {
			[Export ("textField", ArgumentSemantic.Retain)]
			get {
				UITextField @field;
				if (IsDirectBinding) {
					@field = Runtime.GetNSObject<UITextField> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("textField")));
				} else {
					@field = Runtime.GetNSObject<UITextField> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("textField")));
				}
				return @field;
			}
			[Export ("setTextField:", ArgumentSemantic.Retain)]
			set {
				var valueHandle = NativeObjectExtensions.GetNonNullHandle (value, "value");
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTextField:"), valueHandle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTextField:"), valueHandle);
				}
			}
		}

		// @property (assign, nonatomic) int pageNumber;
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
				}
				return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumber"));
			}
			[Export ("setPageNumber:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setPageNumber:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setPageNumber:"), value);
				}
			}
		}

		// @property (assign, nonatomic) int totalPageNumber;
		public virtual int TotalPageNumber {
			[Export ("totalPageNumber")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("totalPageNumber"));
				}
				return global::ApiDefinition.Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("totalPageNumber"));
			}
			[Export ("setTotalPageNumber:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_int (this.Handle, Selector.GetHandle ("setTotalPageNumber:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_int (this.SuperHandle, Selector.GetHandle ("setTotalPageNumber:"), value);
				}
			}
		}

		// @property (assign, nonatomic) BOOL isLinkToWeb;
		public virtual bool IsLinkToWeb {
			[Export ("isLinkToWeb")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isLinkToWeb"));
				}
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isLinkToWeb"));
			}
			[Export ("setIsLinkToWeb:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setIsLinkToWeb:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setIsLinkToWeb:"), value);
				}
			}
		}

		// @property (copy, nonatomic) void (^ _Nullable)(void) addLinkAction;
		public virtual unsafe System.Action AddLinkAction {
			[Export ("addLinkAction", ArgumentSemantic.Copy)]
			[return: DelegateProxy (typeof (ObjCRuntime.Trampolines.SDAction))]
			get {
				NativeHandle blockHandle;
				if (IsDirectBinding) {
					blockHandle = global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("addLinkAction"));
				} else {
					blockHandle = global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("addLinkAction"));
				}
				return ObjCRuntime.Trampolines.NIDAction.Create (blockHandle);
			}
			[Export ("setAddLinkAction:", ArgumentSemantic.Copy)]
			[param: BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))]
			set {
				BlockLiteral block = ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (value);
				try {
					BlockLiteral* blockPtr = null;
					if (value != null)
						blockPtr = &block;
					if (IsDirectBinding) {
						global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setAddLinkAction:"), (IntPtr) blockPtr);
					} else {
						global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setAddLinkAction:"), (IntPtr) blockPtr);
					}
				} finally {
					block.Dispose ();
				}
			}
		}

		// @property (copy, nonatomic) void (^ _Nullable)(void) cancelAction;
		public virtual unsafe System.Action CancelAction {
			[Export ("cancelAction", ArgumentSemantic.Copy)]
			[return: DelegateProxy (typeof (ObjCRuntime.Trampolines.SDAction))]
			get {
				NativeHandle blockHandle;
				if (IsDirectBinding) {
					blockHandle = global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("cancelAction"));
				} else {
					blockHandle = global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("cancelAction"));
				}
				return ObjCRuntime.Trampolines.NIDAction.Create (blockHandle);
			}
			[Export ("setCancelAction:", ArgumentSemantic.Copy)]
			[param: BlockProxy (typeof (ObjCRuntime.Trampolines.NIDAction))]
			set {
				BlockLiteral block = ObjCRuntime.Trampolines.SDAction.CreateNullableBlock (value);
				try {
					BlockLiteral* blockPtr = null;
					if (value != null)
						blockPtr = &block;
					if (IsDirectBinding) {
						global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setCancelAction:"), (IntPtr) blockPtr);
					} else {
						global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setCancelAction:"), (IntPtr) blockPtr);
					}
				} finally {
					block.Dispose ();
				}
			}
		}

		// @property (nonatomic, weak) id<PTLinkPopupViewControllerDelegate> _Nullable delegate;
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				NSObject result;
				if (IsDirectBinding) {
					result = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("delegate")));
				} else {
					result = Runtime.GetNSObject (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("delegate")));
				}
				MarkDirty ();
				__mt_WeakDelegate_var = result;
				return result;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				var valueHandle = NativeObjectExtensions.GetHandle (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setDelegate:"), valueHandle);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setDelegate:"), valueHandle);
				}
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		public PTLinkPopupViewControllerDelegate Delegate {
			get {
				return WeakDelegate as PTLinkPopupViewControllerDelegate;
			}
			set {
				NSObject rvalue = value;
				if (value != null && rvalue == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = rvalue;
			}
		}

		// -(void)linkToPage;
		[Export ("linkToPage")]
		public virtual void LinkToPage ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("linkToPage"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("linkToPage"));
			}
		}
		
		// -(void)linkToWeb;
		[Export ("linkToWeb")]
		public virtual void LinkToWeb ()
		{
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("linkToWeb"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("linkToWeb"));
			}
		}

		protected override void Dispose (bool disposing)
		{
			base.Dispose (disposing);
			if (Handle == NativeHandle.Zero) {
				__mt_WeakDelegate_var = null;
			}
		}
	}
}

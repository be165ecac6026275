/*
 * Wraps a native object that takes XFDF text and hands back strings for undo, redo, snapshots and
 * the latest XFDF. Calls that take a string convert it to a native string, send the message, and
 * release the string afterwards. Calls that return a string convert the native result with
 * CFString.FromHandle, which yields null for nil, as the headers allow. Destroy, Dealloc and
 * SetSwigCMemOwn return nothing. Each instance call goes to either the object or its superclass
 * handle according to IsDirectBinding, which the constructors set.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using ApiDefinition;

namespace ixratra {
	// @interface PTExternalAnnotManager : NSObject
	[Register ("PTExternalAnnotManager", true)]
	public unsafe class PTExternalAnnotManager : NSObject {
		/// <summary>
		/// Native class handle, looked up by name once and reported by ClassHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTExternalAnnotManager");

		public override NativeHandle ClassHandle {
			get {
				return class_ptr;
			}
		}

		// -(instancetype)init;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTExternalAnnotManager () : base (NSObjectFlag.Empty)
		{
			// Decides for the lifetime of the instance whether messages go to Handle or to
			// SuperHandle.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTExternalAnnotManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTExternalAnnotManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// -(void)dealloc;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("dealloc")]
		public virtual void Dealloc ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("dealloc"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("dealloc"));
			}
		}
		
		// -(void)Destroy;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("Destroy")]
		public virtual void Destroy ()
		{
			// Only forwards Destroy; the managed wrapper and its Handle are left as they are.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("Destroy"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Destroy"));
			}
		}

		// -(void)MergeXFDF:(NSString * _Nonnull)xfdf_content;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("MergeXFDF:")]
		public virtual void MergeXFDF (string xfdf_content)
		{
			// Null content throws ArgumentNullException before any native string is made.
			if (xfdf_content is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (xfdf_content));
			// Owned by this method; the native side sees it only for the duration of the send.
			var xfdf_content_ext_nsStringHandle = CFString.CreateNative (xfdf_content);
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("MergeXFDF:"), xfdf_content_ext_nsStringHandle);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("MergeXFDF:"), xfdf_content_ext_nsStringHandle);
			}
			// Released after the send returns normally.
			CFString.ReleaseNative (xfdf_content_ext_nsStringHandle);
		}
			
		// -(NSString * _Nullable)Redo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("Redo")]
		public virtual string Redo ()
		{
			// Returns a string, or null when the native method returns nil.
			if (IsDirectBinding) {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("Redo")));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Redo")));
			}
		}

		// -(void)setSwigCMemOwn:(_Bool)own;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSwigCMemOwn:")]
		public virtual void SetSwigCMemOwn (bool own)
		{
			// own is passed as a C _Bool; no managed copy is kept, so the value cannot be read
			// back through this class.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setSwigCMemOwn:"), own);
			} else {
				Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setSwigCMemOwn:"), own);
			}
		}

		// -(NSString * _Nullable)TakeSnapshot:(NSString * _Nonnull)payload;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("TakeSnapshot:")]
		public virtual string TakeSnapshot (string payload)
		{
			if (payload is null)
				ObjCRuntime.ThrowHelper.ThrowArgumentNullException (nameof (payload));
			var payload_ext_nsStringHandle = CFString.CreateNative (payload);
			// The result is held here so that the payload string can be released before the method
			// returns.
			string ret;
			if (IsDirectBinding) {
				ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("TakeSnapshot:"), payload_ext_nsStringHandle));
			} else {
				ret = CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("TakeSnapshot:"), payload_ext_nsStringHandle));
			}
			// Released after the result has been converted to a managed string, so the returned
			// value does not depend on the native handle.
			CFString.ReleaseNative (payload_ext_nsStringHandle);
			return ret;
		}

		// -(NSString * _Nullable)Undo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("Undo")]
		public virtual string Undo ()
		{
			// Like Redo, returns null when native code returns nil.
			if (IsDirectBinding) {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("Undo")));
			} else {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("Undo")));
			}
		}

		// -(NSString * _Nullable)GetLastXFDF;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string LastXFDF {
			// The Export on the getter maps the read-only property LastXFDF to the native selector
			// GetLastXFDF.
			[Export ("GetLastXFDF")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetLastXFDF")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetLastXFDF")));
				}
			}
		}

		// -(NSString * _Nullable)GetNextRedoInfo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextRedoInfo {
			// Read-only; each read sends GetNextRedoInfo again and may return null.
			[Export ("GetNextRedoInfo")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetNextRedoInfo")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetNextRedoInfo")));
				}
			}
		}

		// -(NSString * _Nullable)GetNextUndoInfo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string NextUndoInfo {
			// Read-only; each read sends GetNextUndoInfo again and may return null.
			[Export ("GetNextUndoInfo")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetNextUndoInfo")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetNextUndoInfo")));
				}
			}
		}

	}
}

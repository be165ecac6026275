/*
 * Binds a native manager object to C#. Each member sends one Objective-C selector and wraps the
 * result, choosing direct or superclass messaging from IsDirectBinding. Besides the class handle,
 * the wrapper holds no state, so any link between creating, reading, checking and deleting the
 * default signature is kept by the native object.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

using ApiDefinition;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF;
using pdftron.PDF.Utils;
using pdftron.Filters;
using pdftron.Crypto;
using pdftron.Common;
using pdftron.FDF;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// StampManager
	/// </summary>
	[Register("PTStampManager", true)]
	public unsafe class PTStampManager : NSObject {
		/// <summary>
		/// Class handle resolved by name once. ClassHandle returns it to the runtime.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTStampManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// init
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTStampManager () : base (NSObjectFlag.Empty)
		{
			// Only the binding type itself messages its handle directly. Subclasses from other
			// assemblies use the superclass path, so the native init runs instead of their
			// override.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// For subclasses that do their own native initialisation. It records only the binding
		/// mode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTStampManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists, without sending init.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTStampManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// CreateSignature:withStrokeColor:withStrokeThickness:withinRect:makeDefault:
		/// </summary>
		[Export ("CreateSignature:withStrokeColor:withStrokeThickness:withinRect:makeDefault:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual ixratra.PTPDFDoc CreateSignature (NSMutableArray points, UIColor strokeColor, NFloat thickness, CGRect rect, bool asDefault)
		{
			// points and strokeColor are checked in that order, and the first null one throws
			// ArgumentNullException. thickness, rect and asDefault are value types passed as
			// given, with no range check.
			var __handle0 = points.GetNonNullHandle ("points");
			var __handle1 = strokeColor.GetNonNullHandle ("strokeColor");
			// The result is null when native code returns nil; otherwise it is the managed wrapper
			// for the returned document.
			return IsDirectBinding ? Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_nfloat_CGRect_bool (this.Handle, Selector.GetHandle ("CreateSignature:withStrokeColor:withStrokeThickness:withinRect:makeDefault:"), __handle0, __handle1, thickness, rect, asDefault)) : Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSendSuper_NativeHandle_NativeHandle_nfloat_CGRect_bool (this.SuperHandle, Selector.GetHandle ("CreateSignature:withStrokeColor:withStrokeThickness:withinRect:makeDefault:"), __handle0, __handle1, thickness, rect, asDefault));
		}

		/// <summary>
		/// DeleteDefaultSignatureFile
		/// </summary>
		[Export ("DeleteDefaultSignatureFile")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DeleteDefaultSignatureFile ()
		{
			// Takes no arguments and returns nothing, so the C# caller gets no result showing
			// whether a file was removed.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("DeleteDefaultSignatureFile"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("DeleteDefaultSignatureFile"));
			}
		}

		/// <summary>
		/// GetDefaultSignature
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("GetDefaultSignature")]
		public virtual ixratra.PTPDFDoc DefaultSignature {
			get {
				// Bound to the capitalised GetDefaultSignature selector. No setter is bound, so
				// managed code cannot assign a default through this property.
				return IsDirectBinding ? Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("GetDefaultSignature"))) : Runtime.GetNSObject<ixratra.PTPDFDoc> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("GetDefaultSignature")));
			}
		}

		/// <summary>
		/// HasDefaultSignature
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("HasDefaultSignature")]
		public virtual bool HasDefaultSignature {
			get {
				// Each read sends a new message with nothing cached, so the value reflects native
				// state at the moment of the call.
				return IsDirectBinding ? Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("HasDefaultSignature")) : Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("HasDefaultSignature"));
			}
		}
	}
}

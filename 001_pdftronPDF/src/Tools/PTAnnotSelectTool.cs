/*
 * Exposes the native annotation selection tool to managed code. Constructors create or adopt the
 * native object. Properties read and write its start and end points and read its drawing rectangle
 * and page number. Static members return UIAppearance proxies for styling. Every instance member
 * sends an Objective-C message whose selector string must match the native name. Each message goes
 * either to Handle or to SuperHandle, depending on IsDirectBinding, which each constructor sets.
 * Struct-valued getters also choose a calling form by architecture.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using ApiDefinition;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace pdftron.PDF.Tools {
	/// <summary>
	/// Ties this type to the existing native class named PTAnnotSelectTool. The true flag marks it
	/// as a wrapper of that class, unlike the delegate model above, which registers its own class.
	/// </summary>
	[Register ("PTAnnotSelectTool", true)]
	public unsafe class PTAnnotSelectTool : PTTool {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotSelectTool");
		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotSelectTool () : base (NSObjectFlag.Empty)
		{
			// Direct binding holds only when the runtime type comes from this binding assembly.
			// For example, new PTAnnotSelectTool() sends init straight to Handle. A subclass
			// defined in an app assembly sends it to SuperHandle instead, reaching the native
			// implementation rather than dispatching back into managed overrides.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}

		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTAnnotSelectTool (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// The coder's native handle is the single argument, with the same direct-or-super
				// choice as the parameterless constructor.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), ((NSObject) coder).Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), ((NSObject) coder).Handle), "initWithCoder:");
			}

		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotSelectTool (NSObjectFlag t) : base (t)
		{
			// Neither protected constructor sends init. The flag form leaves handle setup to the
			// caller, and the handle form adopts an existing native object, so each only records
			// the binding mode.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotSelectTool (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		// @property (assign, nonatomic) CGPoint startPoint;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("startPoint", ArgumentSemantic.Assign)]
		public virtual CGPoint StartPoint {
			get {
				if (IsDirectBinding) {
					// On ARM64 and in any 64-bit process the CGPoint is the direct return value.
					// Only a 32-bit device uses the _stret variant, which writes the point into
					// the out variable. A 32-bit simulator falls through to the last branch.
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("startPoint"));
					else if (IntPtr.Size == 8)
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("startPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSend_stret (out CGPoint ret, this.Handle, Selector.GetHandle ("startPoint"));
						return ret;
					} else
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("startPoint"));
				} else {
					// Same architecture split, but messaging the superclass so a managed override
					// of StartPoint is not re-entered.
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startPoint"));
					else if (IntPtr.Size == 8)
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSendSuper_stret (out CGPoint ret, this.SuperHandle, Selector.GetHandle ("startPoint"));
						return ret;
					} else
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("startPoint"));
				}
			}
			set {
				if (IsDirectBinding) {
					// The setter passes the point by value and needs no architecture split, since
					// only struct returns differ by calling convention.
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setStartPoint:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setStartPoint:"), value);
				}
			}
		}

		// @property (assign, nonatomic) CGPoint endPoint;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("endPoint", ArgumentSemantic.Assign)]
		public virtual CGPoint EndPoint {
			// Mirrors StartPoint exactly, using the endPoint and setEndPoint: selectors.
			get {
				if (IsDirectBinding) {
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("endPoint"));
					else if (IntPtr.Size == 8)
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("endPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSend_stret (out CGPoint ret, this.Handle, Selector.GetHandle ("endPoint"));
						return ret;
					} else
						return Messaging.CGPoint_objc_msgSend (this.Handle, Selector.GetHandle ("endPoint"));
				} else {
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endPoint"));
					else if (IntPtr.Size == 8)
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endPoint"));
					else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGPoint_objc_msgSendSuper_stret (out CGPoint ret, this.SuperHandle, Selector.GetHandle ("endPoint"));
						return ret;
					} else
						return Messaging.CGPoint_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("endPoint"));
				}
			}
			set {
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_CGPoint (this.Handle, Selector.GetHandle ("setEndPoint:"), value);
				} else {
					Messaging.void_objc_msgSendSuper_CGPoint (this.SuperHandle, Selector.GetHandle ("setEndPoint:"), value);
				}
			}
		}

		// @property (readonly, nonatomic) CGRect drawArea;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("drawArea", ArgumentSemantic.Assign)]
		public virtual CGRect DrawArea {
			get {
				if (IsDirectBinding) {
					// A CGRect is larger than a CGPoint, so outside ARM64 every branch, 64-bit
					// included, receives it through the _stret out variable, which makes the three
					// non-ARM64 branches identical. The property has no setter.
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("drawArea"));
					else if (IntPtr.Size == 8) {
						Messaging.CGRect_objc_msgSend_stret (out CGRect ret, this.Handle, Selector.GetHandle ("drawArea"));
						return ret;
					} else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGRect_objc_msgSend_stret (out CGRect ret, this.Handle, Selector.GetHandle ("drawArea"));
						return ret;
					} else {
						Messaging.CGRect_objc_msgSend_stret (out CGRect ret, this.Handle, Selector.GetHandle ("drawArea"));
						return ret;
					}
				} else {
					if (Runtime.IsARM64CallingConvention)
						return Messaging.CGRect_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("drawArea"));
					else if (IntPtr.Size == 8) {
						Messaging.CGRect_objc_msgSendSuper_stret (out CGRect ret, this.SuperHandle, Selector.GetHandle ("drawArea"));
						return ret;
					} else if (Runtime.Arch == Arch.DEVICE) {
						Messaging.CGRect_objc_msgSendSuper_stret (out CGRect ret, this.SuperHandle, Selector.GetHandle ("drawArea"));
						return ret;
					} else {
						Messaging.CGRect_objc_msgSendSuper_stret (out CGRect ret, this.SuperHandle, Selector.GetHandle ("drawArea"));
						return ret;
					}
				}
			}
		}

		// @property (readonly, assign, nonatomic) int pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageNumber")]
		public virtual int PageNumber {
			get {
				// A plain int return needs no architecture branching; only the Handle versus
				// SuperHandle choice remains.
				if (IsDirectBinding) {
					return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
				} else {
					return Messaging.int_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pageNumber"));
				}
			}
		}

		// +(instancetype)appearance;
		public static PTAnnotSelectToolAppearance Appearance {
			get {
				// Wraps a fresh proxy for this class on each call. Values set on it style every
				// instance, including subclasses, unless a narrower proxy overrides them.
				return new PTAnnotSelectToolAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		public static PTAnnotSelectToolAppearance GetAppearance<T> () where T : PTAnnotSelectTool
		{
			// Uses the class registered for T instead of class_ptr, so the proxy styles only T and
			// its subclasses.
			return new PTAnnotSelectToolAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTAnnotSelectToolAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// Restricts the proxy to instances contained in a hierarchy of the given container
			// types.
			return new PTAnnotSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTAnnotSelectToolAppearance GetAppearance (UITraitCollection traits)
		{
			// Restricts the proxy to instances whose trait collection matches traits.
			return new PTAnnotSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTAnnotSelectToolAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			// Combines both restrictions: matching traits and the given containers.
			return new PTAnnotSelectToolAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTAnnotSelectToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTAnnotSelectTool
		{
			// The generic forms apply the same restrictions to T's class.
			return new PTAnnotSelectToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits));
		}

		public static PTAnnotSelectToolAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTAnnotSelectTool
		{
			return new PTAnnotSelectToolAppearance (UIAppearance.GetAppearance (Class.GetHandle (typeof (T)), traits, containers));
		}

		/// <summary>
		/// Derives from the tool appearance proxy, so appearance properties declared for tools are
		/// available here too. The static members above build it from a native handle.
		/// </summary>
		public class PTAnnotSelectToolAppearance : PTTool.PTToolAppearance {
			protected internal PTAnnotSelectToolAppearance (System.IntPtr handle) : base (handle)
			{
			}
		}
	}
}

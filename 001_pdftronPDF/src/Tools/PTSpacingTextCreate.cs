/*
 * Binds a native free-text creation tool that also serves as an annotation edit tool delegate.
 * Each call is forwarded to its Objective-C selector, and results are wrapped as managed objects.
 * Constructors settle direct or superclass messaging once in IsDirectBinding, and every instance
 * method then checks that flag. The two delegate callbacks pass the edit tool, the annotation and
 * a view or page number straight through. The row and column counters are class messages that take
 * attributed text, and the appearance helpers build UIAppearance proxies scoped to this class or a
 * subclass.
 */
using System;
using System.ComponentModel;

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
	/// SpacingTextCreate
	/// </summary>
	[Register("PTSpacingTextCreate", true)]
	public unsafe class PTSpacingTextCreate : PTFreeTextCreate, IPTAnnotEditToolDelegate {
		/// <summary>
		/// Native class handle resolved by name when the type is initialised. The static counters
		/// and the appearance factories message it directly.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTSpacingTextCreate");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		/// <summary>
		/// init
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTSpacingTextCreate () : base (NSObjectFlag.Empty)
		{
			// False for managed subclasses declared in other assemblies, which must reach the
			// native implementation through the superclass path.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				// The super path reaches this binding's native init, so init is not sent back into
				// a subclass's override.
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		/// <summary>
		/// initWithCoder:
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTSpacingTextCreate (global::Foundation.NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// A null coder fails at coder.Handle with NullReferenceException, because no
				// ArgumentNullException check is made here.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Lets a subclass skip the native init here and do its own initialisation. It records only
		/// the binding mode.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTSpacingTextCreate (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Used when the runtime surfaces a native object that already exists. No initialiser is
		/// sent.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTSpacingTextCreate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// annotEditTool:didBeginEditingFreeText:withTextView:
		/// </summary>
		[Export ("annotEditTool:didBeginEditingFreeText:withTextView:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBeginEditingFreeText (PTAnnotEditTool annotEditTool, ixratra.PTFreeText annot, UITextView textView)
		{
			// The three arguments are checked in order. The first null one throws
			// ArgumentNullException naming that parameter, and nothing is sent.
			var __handle0 = annotEditTool.GetNonNullHandle ("annotEditTool");
			var __handle1 = annot.GetNonNullHandle ("annot");
			var __handle2 = textView.GetNonNullHandle ("textView");
			// When a subclass overrides this method and calls base, the call arrives here with
			// IsDirectBinding false and reaches the native implementation through SuperHandle.
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend_NativeHandle_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("annotEditTool:didBeginEditingFreeText:withTextView:"), __handle0, __handle1, __handle2);
			} else {
				Messaging.void_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("annotEditTool:didBeginEditingFreeText:withTextView:"), __handle0, __handle1, __handle2);
			}
		}

		/// <summary>
		/// numOfColumns:
		/// </summary>
		[Export ("numOfColumns:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int NumOfColumns (NSAttributedString text)
		{
			// A static message to the class object, so no instance is needed. The int result is
			// returned exactly as native code produces it, and null text throws
			// ArgumentNullException.
			var __handle0 = text.GetNonNullHandle ("text");
			return Messaging.int_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("numOfColumns:"), __handle0);
		}

		/// <summary>
		/// numOfRows:
		/// </summary>
		[Export ("numOfRows:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static int NumOfRows (NSAttributedString text)
		{
			// Uses the same null check and class-level messaging as NumOfColumns, with the
			// numOfRows: selector.
			var __handle0 = text.GetNonNullHandle ("text");
			return Messaging.int_objc_msgSend_NativeHandle (class_ptr, Selector.GetHandle ("numOfRows:"), __handle0);
		}

		/// <summary>
		/// annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:
		/// </summary>
		[Export ("annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldRenderAnnotationAsVector (PTAnnotEditTool annotEditTool, ixratra.PTAnnot annot, nuint pageNumber)
		{
			var __handle0 = annotEditTool.GetNonNullHandle ("annotEditTool");
			var __handle1 = annot.GetNonNullHandle ("annot");
			// Both object arguments must be non-null. pageNumber is passed unchanged as an
			// unsigned native integer with no range check here, and the bool comes straight from
			// the native answer.
			return IsDirectBinding ? Messaging.bool_objc_msgSend_NativeHandle_NativeHandle_UIntPtr (this.Handle, Selector.GetHandle ("annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:"), __handle0, __handle1, pageNumber) : Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle_UIntPtr (this.SuperHandle, Selector.GetHandle ("annotEditTool:shouldRenderAnnotationAsVector:onPageNumber:"), __handle0, __handle1, pageNumber);
		}

		/// <summary>
		/// appearance
		/// </summary>
		public new static PTSpacingTextCreateAppearance Appearance => new PTSpacingTextCreateAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));

		public static PTSpacingTextCreateAppearance GetAppearance<T> () where T : PTSpacingTextCreate
		{
			// Uses T's native class, so the proxy covers only that subclass and the classes
			// derived from it.
			return new PTSpacingTextCreateAppearance (Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof (T)), Selector.GetHandle ("appearance")));
		}

		public static PTSpacingTextCreateAppearance AppearanceWhenContainedIn (params Type[] containers)
		{
			// Container types narrow the proxy to tools placed inside that containment chain.
			return new PTSpacingTextCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
		}

		public static PTSpacingTextCreateAppearance GetAppearance (UITraitCollection traits)
		{
			// Limits the proxy to instances whose traits match the given collection.
			return new PTSpacingTextCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
		}

		public static PTSpacingTextCreateAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
		{
			return new PTSpacingTextCreateAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		public static PTSpacingTextCreateAppearance GetAppearance<T> (UITraitCollection traits) where T : PTSpacingTextCreate
		{
			return new PTSpacingTextCreateAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits));
		}

		public static PTSpacingTextCreateAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTSpacingTextCreate
		{
			return new PTSpacingTextCreateAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
		}

		/// <summary>
		/// Appearance Proxy
		/// </summary>
		public new class PTSpacingTextCreateAppearance : PTFreeTextCreate.PTFreeTextCreateAppearance {
			/// <summary>
			/// Returned only by the factories above. It derives from the free-text proxy, so every
			/// setting available there is also available here.
			/// </summary>
			protected internal PTSpacingTextCreateAppearance (nint handle) : base (handle)
			{
			}
		}
	}
}

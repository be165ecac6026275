/*
 * Wraps the native PTPageIndicatorViewController class so managed code can create it and reach its
 * views, PDF view control and tool manager. Each constructor sets IsDirectBinding first. Every
 * member then branches on that flag: it either messages the object's own handle or goes through
 * objc_msgSendSuper to the bound class's implementation. Getters turn returned native pointers
 * into managed wrappers with Runtime.GetNSObject. The setter and the handle-taking constructors
 * reject a null argument via GetNonNullHandle before any message is sent.
 */
using UIKit;
using Foundation;
using ObjCRuntime;
using CoreGraphics;
using ApiDefinition;

namespace pdftron.PDF.Controls {
	/// <summary>
	/// The true argument marks this type as a wrapper for an existing native class of that name,
	/// not a new class registered from managed code.
	/// </summary>
	[Register ("PTPageIndicatorViewController", true)]
	unsafe public class PTPageIndicatorViewController : UIViewController, PDF.Tools.IPTOverridable {
		
		/// <summary>
		/// Returns the class handle that class_ptr looked up by name, so the runtime treats
		/// instances as the native PTPageIndicatorViewController class.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;
		[Export ("initWithCoder:")]
		[DesignatedInitializer]
		public PTPageIndicatorViewController (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			// The flag is true only when the runtime type is declared in this binding assembly. A
			// subclass from another assembly gets false, so calls use SuperHandle and reach the
			// bound native implementation instead of dispatching back into the subclass.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				// InitializeHandle adopts the pointer returned by initWithCoder: as this object's
				// handle; the selector string names the initializer that produced it.
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (this.Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (this.SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}
		
		/// <summary>
		/// Creates the managed object without running any native initializer; the handle is set up
		/// by whoever calls this, such as a subclass constructor.
		/// </summary>
		[Preserve (Conditional = true)]
		protected PTPageIndicatorViewController (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}
		
		/// <summary>
		/// Wraps an already existing native instance, for example one the runtime hands back from
		/// Objective-C.
		/// </summary>
		[Preserve (Conditional = true)]
		protected internal PTPageIndicatorViewController (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		public PTPageIndicatorViewController (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// The handle is fetched before the flag is set, so a null pdfViewCtrl throws
			// ArgumentNullException and no native init message is ever sent.
			var arg0 = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), arg0), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), arg0), "initWithPDFViewCtrl:");
			}
		}
		
		[Export ("initWithToolManager:")]
		public PTPageIndicatorViewController (PDF.Tools.PTToolManager toolManager) : base (NSObjectFlag.Empty)
		{
			// Same null check as the PDF view control initializer. This initializer is not marked
			// designated, unlike the coder and pdfViewCtrl ones.
			var arg0 = toolManager.GetNonNullHandle (nameof (toolManager));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("initWithToolManager:"), arg0), "initWithToolManager:");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithToolManager:"), arg0), "initWithToolManager:");
			}
		}

		/// <summary>
		/// Sends a void message with no arguments; what gets presented is decided entirely by the
		/// native class.
		/// </summary>
		[Export ("presentGoToPageController")]
		virtual public void PresentGoToPageController ()
		{
			if (IsDirectBinding) {
				Messaging.void_objc_msgSend (this.Handle, Selector.GetHandle ("presentGoToPageController"));
			} else {
				Messaging.void_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("presentGoToPageController"));
			}
		}

		/// <summary>A UIView that represents the backdrop rectangle.</summary>
		/// <remarks><para>The view that contains the page indicator label.</para></remarks>
		[Export ("backgroundView", ArgumentSemantic.Strong)]
		virtual public UIView BackgroundView {
			// GetNSObject yields null for a zero pointer and reuses an existing managed wrapper
			// for the same native object when there is one.
			get {
				UIView ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("backgroundView")));
				} else {
					ret = Runtime.GetNSObject<UIView> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("backgroundView")));
				}
				return ret;
			}
			[Preserve (Conditional = true)]
			set {
				// A null value throws here, so this property cannot be used to clear the backdrop
				// view.
				var arg0 = value.GetNonNullHandle (nameof (value));
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setBackgroundView:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setBackgroundView:"), arg0);
				}
			}
		} /// <summary>A UILabel that indicates the page number.</summary>
		/// <remarks><para>The page indicator label.</para></remarks>
		[Export ("label", ArgumentSemantic.Strong)]
		virtual public UILabel Label {
			// Only a getter is bound, so the label can be styled through the returned object but
			// not replaced.
			get {
				UILabel ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<UILabel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("label")));
				} else {
					ret = Runtime.GetNSObject<UILabel> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("label")));
				}
				return ret;
			}
		} /// <summary>The pdfviewctrl that the page indicator view controller is associated with.</summary>
		/// <remarks><para>Read-only.</para></remarks>
		[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
		virtual public PTPDFViewCtrl PdfViewCtrl {
			// No setter message is bound; the value can only come from the native side.
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("pdfViewCtrl")));
				}
				return ret;
			}
		}/// <summary>The tool manager that the page indicator view controller is associated with.</summary>
		/// <remarks><para>Read-only.</para></remarks>
		[Export ("toolManager", ArgumentSemantic.Strong)]
		virtual public PDF.Tools.PTToolManager ToolManager {
			// Also getter-only; the returned wrapper may be null if the native property holds
			// nothing.
			get {
				PDF.Tools.PTToolManager ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PDF.Tools.PTToolManager> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("toolManager")));
				} else {
					ret = Runtime.GetNSObject<PDF.Tools.PTToolManager> (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("toolManager")));
				}
				return ret;
			}
		}
		/// <summary>
		/// Looked up once by name when the type is first initialized and shared by ClassHandle and
		/// every instance.
		/// </summary>
		[BindingImpl (BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPageIndicatorViewController");
	}
	
}

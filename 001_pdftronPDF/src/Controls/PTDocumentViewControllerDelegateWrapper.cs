/*
 * Exposes the native document view controller's delegate protocol to C#. A subclass of
 * PTDocumentViewControllerDelegate overrides the callbacks it wants and is handed to native code,
 * while the internal wrapper gives a managed face to a native delegate that arrives only as a
 * handle. The delegate always sends its messages through the superclass handle, and every callback
 * body throws, so overrides must not call base.
 */
using System.ComponentModel;
using ObjCRuntime;
using Foundation;
using UIKit;
namespace pdftron.PDF.Controls {
	/// <summary>
	/// Wraps a native delegate that already exists, passing the owns flag unchanged to BaseWrapper.
	/// Preserve with Conditional keeps this constructor through linking only while the type itself
	/// is kept.
	/// </summary>
	internal sealed class PTDocumentViewControllerDelegateWrapper : BaseWrapper, IPTDocumentViewControllerDelegate {
		[Preserve (Conditional = true)]
		public PTDocumentViewControllerDelegateWrapper (NativeHandle handle, bool owns) : base (handle, owns)
		{
		}
	}
	/// <summary>
	/// Model together with Protocol means only the callbacks a subclass overrides are registered
	/// with the Objective-C runtime, so native code sees the rest as unimplemented and never
	/// reaches their throwing bodies.
	/// </summary>
	[Protocol, Model, RegisterAttribute ("ApiDefinition__pdftron_PDF_Controls_PTDocumentViewControllerDelegate", false)]
	public class PTDocumentViewControllerDelegate : NSObject, IPTDocumentViewControllerDelegate {
		[Export ("init")]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentViewControllerDelegate () : base (NSObjectFlag.Empty)
		{
			// Fixed at false because the class exists to be subclassed, so init below goes to the
			// superclass implementation through SuperHandle rather than back through this object.
			IsDirectBinding = false;
			InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected PTDocumentViewControllerDelegate (NSObjectFlag t) : base (t)
		{
			// Skips native allocation; the subclass calling this is responsible for initializing
			// the handle.
			IsDirectBinding = false;
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		protected internal PTDocumentViewControllerDelegate (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		[Export ("documentViewController:destinationURLForDocumentAtURL:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl DestinationURLForDocumentAtURL (PTDocumentViewController documentViewController, NSUrl sourceUrl)
		{
			// Reached only when an override calls base; an override must return the NSUrl itself.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewControllerDidBecomeInvalid:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidBecomeInvalid (PTDocumentViewController documentViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewController:didDismissLeadingPanelViewController:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidDismissLeadingPanelViewController (PTDocumentViewController documentViewController, UIViewController viewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewController:didFailToOpenDocumentWithError:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidFailToOpenDocumentWithError (PTDocumentViewController documentViewController, NSError error)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewControllerDidOpenDocument:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidOpenDocument (PTDocumentViewController documentViewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewController:didShowLeadingPanelViewController:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void DidShowLeadingPanelViewController (PTDocumentViewController documentViewController, UIViewController viewController)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewControllerShouldAutomaticallyDismissSearchViewController:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool DocumentViewControllerShouldAutomaticallyDismissSearchViewController (PTDocumentViewController documentViewController)
		{
			// A native BOOL answer with no default behind it; an override must compute the value
			// and must not fall back to base.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewController:shouldDeleteCachedDocumentAtURL:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldDeleteCachedDocument (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl)
		{
			// Same as the other BOOL callbacks: without an override the selector is not
			// registered, and calling base from an override throws.
			throw new You_Should_Not_Call_base_In_This_Method ();
		}

		[Export ("documentViewController:shouldExportCachedDocumentAtURL:")]
		[BindingImplAttribute (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShouldExportCachedDocument (PTDocumentViewController documentViewController, NSUrl cachedDocumentUrl)
		{
			throw new You_Should_Not_Call_base_In_This_Method ();
		}
	}
}

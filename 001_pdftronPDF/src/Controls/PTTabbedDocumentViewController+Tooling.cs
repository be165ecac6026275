/*
 * Connects the native delegate callbacks of PTTabbedDocumentViewController to C# delegates and
 * events. A private delegate subclass stores one callback or handler list per callback, and the
 * public properties and events read and write those fields through
 * EnsurePTTabbedDocumentViewControllerDelegate. That method installs the subclass as Delegate the
 * first time any of these members is used.
 */
using System;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using Foundation;
using System.Runtime.CompilerServices;
using CoreFoundation;

namespace pdftron.PDF.Controls
{
	public partial class PTTabbedDocumentViewController
	{

		[Register]
		sealed class _PTTabbedDocumentViewControllerDelegate : PTTabbedDocumentViewControllerDelegate {
			internal CreateDocumentViewController createViewController;
			internal ShouldHideTabBar shouldHideTabBar;
			internal EventHandler<WillAddDocumentViewControllerEventArgs> willAddDocumentViewController;
			internal EventHandler<WillRemoveTabAtIndexEventArgs> willRemoveTabAtIndex;

			public _PTTabbedDocumentViewControllerDelegate() {
				// Marks the instance as a managed subclass, so calls from native code reach the
				// overrides below.
				IsDirectBinding = false;
			}

			[Preserve (Conditional = true)]
			public override PTDocumentBaseViewController CreateViewController(PTTabbedDocumentViewController tabbedDocumentViewController, NSUrl url) {
				// Returns null when no callback has been set.
				return createViewController?.Invoke(tabbedDocumentViewController, url);
			}

			[Preserve (Conditional = true)]
			public override bool ShouldHideTabBar(PTTabbedDocumentViewController tabbedDocumentViewController, UITraitCollection traitCollection) {
				// Comparing with true turns an unset callback (null) into false, so the tab bar
				// stays visible by default.
				return shouldHideTabBar?.Invoke(tabbedDocumentViewController, traitCollection) == true;
			}

			[Preserve (Conditional = true)]
			public override void WillAddDocumentViewController (PTTabbedDocumentViewController tabbedDocumentViewController, PTDocumentBaseViewController documentViewController) {
				// Copying the field to a local keeps a handler removed between the check and the
				// call from causing a null dereference.
				var handler = willAddDocumentViewController;
				if (handler != null) {
					var args = new WillAddDocumentViewControllerEventArgs(documentViewController);
					handler(tabbedDocumentViewController, args);
				}
			}

			[Preserve (Conditional = true)]
			public override void WillRemoveTabAtIndex(PTTabbedDocumentViewController tabbedDocumentViewController, nuint index) {
				var handler = willRemoveTabAtIndex;
				if (handler != null) {
					// The index is passed on unchanged as nuint.
					var args = new WillRemoveTabAtIndexEventArgs (index);
					handler (tabbedDocumentViewController, args);
				}
			}
		}

		/// <summary>
		/// Any Delegate of another type is replaced here, so setting Delegate elsewhere and then
		/// using these members discards that object. Handlers attached earlier do not carry over to
		/// the new instance.
		/// </summary>
		_PTTabbedDocumentViewControllerDelegate EnsurePTTabbedDocumentViewControllerDelegate ()
		{
			var del = Delegate as _PTTabbedDocumentViewControllerDelegate;
			if (del == null){
				del = new _PTTabbedDocumentViewControllerDelegate ();
				Delegate = del;
			}
			return del;
		}

		public CreateDocumentViewController CreateViewController{
			// Even reading the property installs the delegate.
			get { return EnsurePTTabbedDocumentViewControllerDelegate().createViewController;}
			set { EnsurePTTabbedDocumentViewControllerDelegate().createViewController = value; }
		}

		public ShouldHideTabBar ShouldHideTabBar {
			get { return EnsurePTTabbedDocumentViewControllerDelegate().shouldHideTabBar;}
			set { EnsurePTTabbedDocumentViewControllerDelegate().shouldHideTabBar = value; }
		}

		public event EventHandler<WillAddDocumentViewControllerEventArgs> WillAddDocumentViewController {
			// Handlers are combined on one field, so every subscriber is invoked for each
			// callback.
			add { EnsurePTTabbedDocumentViewControllerDelegate().willAddDocumentViewController += value; }
			remove { EnsurePTTabbedDocumentViewControllerDelegate().willAddDocumentViewController -= value; }
		}

		public event EventHandler<WillRemoveTabAtIndexEventArgs> WillRemoveTabAtIndex {
			add { EnsurePTTabbedDocumentViewControllerDelegate().willRemoveTabAtIndex += value; }
			remove { EnsurePTTabbedDocumentViewControllerDelegate().willRemoveTabAtIndex -= value; }
		}
	}
}

/*
 * Publishes constants from the statically linked native library to managed code by reading
 * exported symbols from the current process image (the __Internal handle). The three notification
 * names are NSString objects looked up on first read and kept in private static fields, so later
 * reads return the stored instance without another symbol lookup. The two interval values are
 * plain doubles read from their symbols on every access and never stored.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using UIKit;
namespace pdftron.PDF.Controls
{
	public static class Constants
	{
		[Field ("PTDocumentViewControllerDidDisappearNotification", "__Internal")]
		public static NSString PTDocumentViewControllerDidDisappearNotification {
			get {
				// A null backing field triggers the symbol lookup; once a non-null string is
				// stored, later reads skip it and return that object.
				if (_PTDocumentViewControllerDidDisappearNotification is null)
					_PTDocumentViewControllerDidDisappearNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDocumentViewControllerDidDisappearNotification");
				return _PTDocumentViewControllerDidDisappearNotification;
			}
		}
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _PTDocumentViewControllerDidDisappearNotification;

		/// <summary>
		/// The name in both the attribute and the lookup call must match the exported native symbol
		/// character for character, or the lookup cannot find it.
		/// </summary>
		[Field ("PTDocumentViewControllerDidDissmissShareActivityNotification", "__Internal")]
		public static NSString PTDocumentViewControllerDidDissmissShareActivityNotification {
			get {
				if (_PTDocumentViewControllerDidDissmissShareActivityNotification is null)
					_PTDocumentViewControllerDidDissmissShareActivityNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDocumentViewControllerDidDissmissShareActivityNotification");
				return _PTDocumentViewControllerDidDissmissShareActivityNotification;
			}
		}
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _PTDocumentViewControllerDidDissmissShareActivityNotification;

		[Field ("PTDocumentViewControllerDidOpenDocumentNotification", "__Internal")]
		public static NSString PTDocumentViewControllerDidOpenDocumentNotification {
			get {
				if (_PTDocumentViewControllerDidOpenDocumentNotification is null)
					_PTDocumentViewControllerDidOpenDocumentNotification = Dlfcn.GetStringConstant (Libraries.__Internal.Handle, "PTDocumentViewControllerDidOpenDocumentNotification");
				return _PTDocumentViewControllerDidOpenDocumentNotification;
			}
		}
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static NSString _PTDocumentViewControllerDidOpenDocumentNotification;

		[Field ("PTDocumentViewControllerHideControlsInterval", "__Internal")]
		public static double PTDocumentViewControllerHideControlsInterval {
			get {
				// Nothing is stored here: each read fetches the double at the symbol's address, so
				// a value changed on the native side shows up on the next read.
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "PTDocumentViewControllerHideControlsInterval");
			}
		}

		[Field ("PTDocumentViewControllerSaveDocumentInterval", "__Internal")]
		public static double PTDocumentViewControllerSaveDocumentInterval {
			get {
				return Dlfcn.GetDouble (Libraries.__Internal.Handle, "PTDocumentViewControllerSaveDocumentInterval");
			}
		}
	}
}

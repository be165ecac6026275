/*
 * Wraps a native digital signatures manager whose only bound setting is the file path of a root
 * certificate. Strings cross the boundary as native CFString handles. The getter converts the
 * returned handle into a managed string, and the setter creates a native string for the call and
 * releases it afterwards.
 */
using Foundation;
using System.Diagnostics.CodeAnalysis;
using CoreGraphics;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using ApiDefinition;

namespace pdftron.PDF.Tools
{
	[Register ("PTDigitalSignaturesManager", true)]
	public class PTDigitalSignaturesManager : NSObject, IPTOverridable {
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTDigitalSignaturesManager");

		public override NativeHandle ClassHandle => class_ptr;

		[Export ("init")]
		public PTDigitalSignaturesManager () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		protected PTDigitalSignaturesManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		protected internal PTDigitalSignaturesManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		public virtual string RootCertificateFilePath {
			[Export ("rootCertificateFilePath")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("rootCertificateFilePath")));
				} else {
					return CFString.FromHandle (Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("rootCertificateFilePath")));
				}
			}
			[Export ("setRootCertificateFilePath:")]
			set {
				// The native string is created before the branch so both paths send the same
				// handle. It is released only after the message has been sent.
				var arg0 = CFString.CreateNative (value);
				if (IsDirectBinding) {
					Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setRootCertificateFilePath:"), arg0);
				} else {
					Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setRootCertificateFilePath:"), arg0);
				}
				CFString.ReleaseNative (arg0);
			}
		}

	}
}

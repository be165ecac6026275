using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTAnnotationModel protocol.
	/// </summary>
	public static partial class PTAnnotationModel_Extensions {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static bool GetPlaceholder (this IPTAnnotationModel This)
		{
			return global::ApiDefinition.Messaging.bool_objc_msgSend (This.Handle, Selector.GetHandle ("isPlaceholder"));
		}
	}

}

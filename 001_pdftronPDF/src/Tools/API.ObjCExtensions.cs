/*
 * Adds an extension method that asks a native PTAnnot for its extended annotation type by sending
 * the Objective-C "extendedAnnotType" message and converting the returned 32-bit value.
 */
using ObjCRuntime;
using Foundation;
using CoreGraphics;
using ixratra;

namespace pdftron.PDF.Tools {
	public static class PTAnnot_PTExtendedAnnotType
	{
		// -(PTExtendedAnnotType)extendedAnnotType;
		[Export ("extendedAnnotType")]
		[BindingImpl (BindingImplOptions.GenerateManagedCode | BindingImplOptions.Optimizable)]
		public static PTExtendedAnnotType ExtendedAnnotType(this ixratra.PTAnnot This)
		{
			// The unsigned result is cast directly to the enum, so a native value outside
			// PTExtendedAnnotType's named members passes through unchanged.
			return (PTExtendedAnnotType) ApiDefinition.Messaging.UInt32_objc_msgSend (This.Handle, Selector.GetHandle ("extendedAnnotType"));
		}

		[BindingImpl (BindingImplOptions.GenerateManagedCode | BindingImplOptions.Optimizable)]
		private static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnot");
	}
}

/*
 * Lets a managed subclass of PTPDFAnnotationProperties that overrides
 * configureWithAnnotation:error: call the native base implementation, because the message is sent
 * through SuperHandle rather than Handle.
 */
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	public static class PTPDFAnnotationProperties_SubclassingHooks {
		 
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("configureWithAnnotation:error:")]
		[Advice ("Overriding this method requires a call to the overriden method.")]
		[RequiresSuper]
		public static bool ConfigureWithAnnotation(this PTPDFAnnotationProperties This, ixratra.PTAnnot annotation, out NSError outError)
		{
			var annotationHandle = annotation.GetNonNullHandle (nameof (annotation));
			// Starts at zero, so if the native method leaves the error unset, GetNSObject yields
			// null for outError; the bool result is the success flag.
			var outError_ptr = NativeHandle.Zero;
			bool __result = global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle_ref_NativeHandle (This.SuperHandle, Selector.GetHandle ("configureWithAnnotation:error:"), annotationHandle, ref outError_ptr);
			outError = Runtime.GetNSObject<NSError> (outError_ptr);
			return __result;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPDFAnnotationProperties");
	}
}

/*
 * Lets code call strokeAdded: on any object implementing IPTPencilDrawingCreateDelegate by sending
 * the selector directly to its handle.
 */
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	public static class PTPencilDrawingCreateDelegate_Extensions {
		 
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static void StrokeAdded (this IPTPencilDrawingCreateDelegate This, PTPencilDrawingCreate pencilDrawingCreate)
		{
			// A null pencilDrawingCreate throws ArgumentNullException before the message is sent.
			var pencilDrawingCreateHandle = pencilDrawingCreate.GetNonNullHandle (nameof (pencilDrawingCreate));
			global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (This.Handle, Selector.GetHandle ("strokeAdded:"), pencilDrawingCreateHandle);
		}
	}
}

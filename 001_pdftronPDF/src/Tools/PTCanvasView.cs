using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Tools {
	/// <summary>
	/// The native canvas view of the pencil drawing tool (a PencilKit canvas view on iOS). The library
	/// only receives it from the tool's canvasView getter, so it wraps a native handle and adds nothing.
	/// </summary>
	[Register ("PTCanvasView", true)]
	public class PTCanvasView : UIView {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTCanvasView");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		protected internal PTCanvasView (NativeHandle handle) : base (handle)
		{
		}
	}
}

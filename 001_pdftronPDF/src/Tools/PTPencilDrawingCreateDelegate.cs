/*
 * Turns the native strokeAdded: delegate callback into a managed StrokeAdded event through a
 * private delegate object installed on demand. Adding or removing a handler replaces any delegate
 * that is not this internal type, so a custom Delegate and event handlers cannot be used together.
 */
using System;
using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Tools {
	public partial class PTPencilDrawingCreate {
		[Register]
		sealed class _PTPencilDrawingCreateDelegate : PTPencilDrawingCreateDelegate {
			internal EventHandler strokeAdded;
			public _PTPencilDrawingCreateDelegate()
			{
				// Marked as not directly bound, since it is a managed subclass.
				IsDirectBinding = false;
			}

			[Preserve (Conditional=true)]
			public override void StrokeAdded (PTPencilDrawingCreate pencilDrawingCreate)
			{
				// Copied to a local so a handler removed concurrently cannot leave a null to
				// invoke.
				var __handler = strokeAdded;
				if (__handler is not null)
					__handler (pencilDrawingCreate, EventArgs.Empty);
			}
		}

		_PTPencilDrawingCreateDelegate EnsurePTPencilDrawingCreateDelegate ()
		{
			var del = Delegate;
			if (del is null || del is not _PTPencilDrawingCreateDelegate)
				Delegate = del = new _PTPencilDrawingCreateDelegate ();
			return (_PTPencilDrawingCreateDelegate) del;
		}

		public event EventHandler StrokeAdded {
			add {
				EnsurePTPencilDrawingCreateDelegate ().strokeAdded += value;
			}
			remove {
				EnsurePTPencilDrawingCreateDelegate ().strokeAdded -= value;
			}
		}

	}

	sealed class PTPencilDrawingCreateDelegateWrapper : BaseWrapper, IPTPencilDrawingCreateDelegate
	{
		[Preserve (Conditional = true)]
		public PTPencilDrawingCreateDelegateWrapper (NativeHandle handle, bool owns)
			: base (handle, owns) {}
	}
}

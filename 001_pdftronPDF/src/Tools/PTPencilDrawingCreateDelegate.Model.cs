/*
 * Managed base for a native protocol whose strokeAdded: message carries the PTPencilDrawingCreate
 * instance that raised it. Apps subclass this type and override StrokeAdded, and the registered
 * protocol name lets the native side dispatch to that override.
 */
using ApiDefinition;
using Foundation;
using ObjCRuntime;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace pdftron.PDF.Tools
{
	[Protocol]
	[Register("ApiDefinition__pdftron_PDF_Tools_PTPencilDrawingCreateDelegate", false)]
	[Model]
    [SupportedOSPlatform("ios13.1")]
    [SuppressMessage("Critical Code Smell", "S3925:\"ISerializable\" should be implemented correctly", Justification = "Not needed for ObjC binding")]
    [SuppressMessage("Critical Bug", "S3877:Exceptions should not be thrown from unexpected methods", Justification = "Generated code")]
    [SuppressMessage("Major Code Smell", "S1006:Method overrides should not change parameter defaults", Justification = "Generated code")]
    [SuppressMessage("Major Bug", "S2376:Write-only properties should not be used", Justification = "Generated code")]
    public class PTPencilDrawingCreateDelegate : NSObject, IPTPencilDrawingCreateDelegate
    {
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTPencilDrawingCreateDelegate() : base(NSObjectFlag.Empty)
		{
			// Direct binding is turned off for every instance, because a model is always meant to
			// be subclassed, so init goes through objc_msgSendSuper to the superclass.
			IsDirectBinding = false;
			InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(this.SuperHandle, Selector.GetHandle("init")), "init");
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTPencilDrawingCreateDelegate(NSObjectFlag t) : base(t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTPencilDrawingCreateDelegate(NativeHandle handle) : base(handle)
		{
			// Wraps a native object that already exists; no init message is sent, and only the
			// binding mode is set.
			IsDirectBinding = false;
		}

        /// <summary>
        /// Override this to handle the strokeAdded: callback; the base body throws, so overrides
        /// must not call base.
        /// </summary>
        [Export("strokeAdded:")]
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
        public virtual void StrokeAdded(PTPencilDrawingCreate pencilDrawingCreate) => throw new You_Should_Not_Call_base_In_This_Method();
    }
}

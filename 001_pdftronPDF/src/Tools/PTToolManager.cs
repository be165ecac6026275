/*
 * Wraps the native Objective-C PTToolManager view so C# code can drive it: most constructors,
 * methods and properties become one Objective-C message sent to the native object through the
 * SendBool, SendVoid, SendHandle and GetObject helpers near the end. Those helpers choose between
 * objc_msgSend and objc_msgSendSuper from IsDirectBinding, which each public constructor sets
 * before anything is sent. Callbacks run the other way: the event and handler properties install a
 * private _PTToolManagerDelegate as the native delegate, and it turns native delegate calls into
 * .NET events or single-delegate invocations. Three fields keep managed references to objects the
 * native side holds only weakly, and Dispose drops them once the native handle is gone.
 */
using System;

using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using pdftron.PDF.Utils;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Tools
{
	/// <summary>
	/// Links this managed class to the existing native class named PTToolManager; the true flag
	/// marks it as a wrapper around a class that already exists natively, so the runtime does not
	/// create a new Objective-C class for it.
	/// </summary>
	[Register ("PTToolManager", true)]
	public class PTToolManager : UIView, IPTOverridable, IPTToolEvents, IPTToolOptionsDelegate, ixratra.IPTPDFViewCtrlToolDelegate
	{
		#region Fields
		/// <summary>
		/// Holds the last managed wrapper returned by PdfViewCtrl. The native property is weak, so
		/// this reference is what keeps the managed wrapper reachable for as long as this manager
		/// is. Dispose clears it once the native handle is gone.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_PdfViewCtrl_var;
		/// <summary>
		/// Holds the last wrapper returned by ViewController, for the same reason as the field
		/// above: the native reference is weak and this keeps the managed side reachable.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_ViewController_var;
		/// <summary>
		/// Holds the object last read from or written to WeakDelegate. Because the native delegate
		/// is weak, this field is what keeps a delegate created only in C#, such as the private
		/// _PTToolManagerDelegate, from being collected while the native side still points at it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		object __mt_WeakDelegate_var;

		/// <summary>
		/// Returns the native class handle, which is looked up once in the static class_ptr field.
		/// The runtime uses it when it allocates instances of this type.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;
		#endregion

		#region Constructors
		/// <summary>
		/// Passing NSObjectFlag.Empty to the base stops NSObject from allocating and initializing
		/// on its own, so this constructor can choose the init selector itself. Example: for a
		/// subclass declared in another assembly, IsDirectBinding comes out false and init is sent
		/// through SuperHandle.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTToolManager () : base (NSObjectFlag.Empty)
		{
			// IsDirectBinding is true only when the runtime type of this instance is declared in
			// the same assembly as Messaging. A user subclass from another assembly gets false.
			// Every messaging helper branches on this flag, so it must be set before the first
			// message is sent.
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			// A managed subclass exports its overrides to Objective-C, so sending to Handle would
			// call back into the managed override and could recurse. objc_msgSendSuper sends the
			// message to the superclass implementation instead.
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
		}

		/// <summary>
		/// Used when the view is restored from an archive such as a storyboard or nib. The coder is
		/// dereferenced directly, so passing null fails with a NullReferenceException instead of an
		/// ArgumentNullException.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[DesignatedInitializer]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[Export ("initWithCoder:")]
		public PTToolManager (NSCoder coder) : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		}

		/// <summary>
		/// Sets only the binding flag and sends no init message, so a subclass calling this
		/// constructor must initialize the native object itself.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected PTToolManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps an existing native instance without sending any init message. GetNSObject reaches
		/// this path when it meets a native PTToolManager that has no managed peer yet.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected internal PTToolManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Designated initializer that ties the new tool manager to a viewer control; it is the
		/// only constructor here that takes a domain argument.
		/// </summary>
		[Export ("initWithPDFViewCtrl:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolManager (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// The handle is fetched first, so a null pdfViewCtrl throws an ArgumentNullException
			// naming the parameter before any native object is initialized.
			var pdfViewCtrlHandle = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
				InitializeHandle (Messaging.IntPtr_objc_msgSend_NativeHandle (Handle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
			else
				InitializeHandle (Messaging.IntPtr_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle ("initWithPDFViewCtrl:"), pdfViewCtrlHandle), "initWithPDFViewCtrl:");
		}
		#endregion

		#region Methods
		/// <summary>
		/// The observer must not be null; GetNonNullHandle throws ArgumentNullException with the
		/// parameter name. RemoveObserver below is the matching call for detaching it.
		/// </summary>
		[Export ("addObserver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void AddObserver (PTToolManagerObserver observer)
		{
			SendVoid ("addObserver:", observer.GetNonNullHandle (nameof (observer)));
		}

		/// <summary>
		/// The enum is cast to uint and sent as a 32-bit argument through SendHandle(string, uint).
		/// The returned handle is wrapped by GetNSObject, which reuses an existing managed peer if
		/// there is one and yields null when the native side returns nil.
		/// </summary>
		[Export ("annotationOptionsForAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions AnnotationOptionsForAnnotType (PTExtendedAnnotType annotType)
		{
			return Runtime.GetNSObject<PTAnnotationOptions> (SendHandle ("annotationOptionsForAnnotType:", (uint) annotType));
		}

		/// <summary>
		/// Asks about an annotation type in general. ToolCanCreateExtendedAnnotType further down
		/// sends a separate selector that also takes a specific tool.
		/// </summary>
		[Export ("canCreateExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanCreateExtendedAnnotType (PTExtendedAnnotType annotType)
		{
			return SendBool ("canCreateExtendedAnnotType:", (uint) annotType);
		}

		[Export ("canEditExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool CanEditExtendedAnnotType (PTExtendedAnnotType annotType)
		{
			return SendBool ("canEditExtendedAnnotType:", (uint) annotType);
		}

		/// <summary>
		/// Takes an Objective-C Class, not a tool instance. The result is a wrapper around whatever
		/// tool object the native side returns for that class. A null toolType throws before any
		/// message is sent.
		/// </summary>
		[Export ("changeTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTool ChangeTool (Class toolType)
		{
			return Runtime.GetNSObject<PTTool> (SendHandle ("changeTool:", toolType.GetNonNullHandle (nameof (toolType))));
		}

		/// <summary>
		/// Asks about permission without naming a tool. ToolHasEditPermissionForAnnot further down
		/// is the variant that also passes a tool; the two use different selectors.
		/// </summary>
		[Export ("hasEditPermissionForAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool HasEditPermissionForAnnot (ixratra.PTAnnot annot)
		{
			return SendBool ("hasEditPermissionForAnnot:", annot.GetNonNullHandle (nameof (annot)));
		}

		/// <summary>
		/// This method and the three after it share one shape: a non-null tool instance is sent
		/// with a per-tool query selector. The global switches EraserEnabled, FormFillingEnabled,
		/// LinkFollowingEnabled and TextSelectionEnabled use different selectors.
		/// </summary>
		[Export ("isEraserEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEraserEnabledForTool (PTTool tool)
		{
			return SendBool ("isEraserEnabledForTool:", tool.GetNonNullHandle (nameof (tool)));
		}

		[Export ("isFormFillingEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsFormFillingEnabledForTool (PTTool tool)
		{
			return SendBool ("isFormFillingEnabledForTool:", tool.GetNonNullHandle (nameof (tool)));
		}

		[Export ("isLinkFollowingEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsLinkFollowingEnabledForTool (PTTool tool)
		{
			return SendBool ("isLinkFollowingEnabledForTool:", tool.GetNonNullHandle (nameof (tool)));
		}

		[Export ("isTextSelectionEnabledForTool:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsTextSelectionEnabledForTool (PTTool tool)
		{
			return SendBool ("isTextSelectionEnabledForTool:", tool.GetNonNullHandle (nameof (tool)));
		}

		/// <summary>
		/// Sends a message with no argument and no result. AllowBluetoothPermissionPrompt is a
		/// separate property with its own selectors.
		/// </summary>
		[Export ("promptForBluetoothPermission")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void PromptForBluetoothPermission ()
		{
			SendVoid ("promptForBluetoothPermission");
		}

		/// <summary>
		/// The Raise methods forward change notifications to the native object. Page numbers go out
		/// as 32-bit int through SendVoid(string, NativeHandle, int), while the delegate callbacks
		/// below receive nuint page numbers, so values above int.MaxValue cannot be passed in
		/// through here.
		/// </summary>
		[Export ("annotationAdded:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseAnnotationAdded (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("annotationAdded:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("annotationFlattened:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseAnnotationFlattened (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("annotationFlattened:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("annotationModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseAnnotationModified (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("annotationModified:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("annotationRemoved:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseAnnotationRemoved (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("annotationRemoved:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		/// <summary>
		/// The single-page form takes an int. The plural form below takes an NSIndexSet so that
		/// several pages can be reported in one message.
		/// </summary>
		[Export ("didRotatePageForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseDidRotatePageForPageNumber (int pageNumber)
		{
			SendVoid ("didRotatePageForPageNumber:", pageNumber);
		}

		[Export ("didRotatePagesForPageNumbers:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseDidRotatePagesForPageNumbers (NSIndexSet pageNumbers)
		{
			// A null index set throws ArgumentNullException before the message is sent.
			SendVoid ("didRotatePagesForPageNumbers:", pageNumbers.GetNonNullHandle (nameof (pageNumbers)));
		}

		[Export ("formFieldDataModified:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseFormFieldDataModified (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("formFieldDataModified:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("pageAddedAtPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaisePageAddedAtPageNumber (int pageNumber)
		{
			SendVoid ("pageAddedAtPageNumber:", pageNumber);
		}

		/// <summary>
		/// Both page numbers go through the two-int SendVoid overload, in the order old number then
		/// new number, matching the selector's argument order.
		/// </summary>
		[Export ("pageMovedFromPageNumber:toPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaisePageMovedFromPageNumber (int oldPageNumber, int newPageNumber)
		{
			SendVoid ("pageMovedFromPageNumber:toPageNumber:", oldPageNumber, newPageNumber);
		}

		[Export ("pageRemovedForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaisePageRemovedForPageNumber (int pageNumber)
		{
			SendVoid ("pageRemovedForPageNumber:", pageNumber);
		}

		/// <summary>
		/// The Will methods report a change that is about to happen, while the past-tense Raise
		/// methods above report one that has already happened; each pair uses its own selector.
		/// </summary>
		[Export ("willFlattenAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseWillFlattenAnnotation (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("willFlattenAnnotation:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("willModifyAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseWillModifyAnnotation (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("willModifyAnnotation:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("willRemoveAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseWillRemoveAnnotation (ixratra.PTAnnot annotation, int pageNumber)
		{
			SendVoid ("willRemoveAnnotation:onPageNumber:", annotation.GetNonNullHandle (nameof (annotation)), pageNumber);
		}

		[Export ("willRotatePageForPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseWillRotatePageForPageNumber (int pageNumber)
		{
			SendVoid ("willRotatePageForPageNumber:", pageNumber);
		}

		[Export ("willRotatePagesForPageNumbers:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RaiseWillRotatePagesForPageNumbers (NSIndexSet pageNumbers)
		{
			SendVoid ("willRotatePagesForPageNumbers:", pageNumbers.GetNonNullHandle (nameof (pageNumbers)));
		}

		[Export ("removeObserver:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void RemoveObserver (PTToolManagerObserver observer)
		{
			SendVoid ("removeObserver:", observer.GetNonNullHandle (nameof (observer)));
		}

		/// <summary>
		/// Unlike most methods here, this uses GetHandle, so a null annotation is sent as nil
		/// instead of throwing. The page number is a native-width unsigned value, which no SendBool
		/// overload covers, so Messaging is called directly with the UIntPtr variant while still
		/// following the same IsDirectBinding branch.
		/// </summary>
		[Export ("selectAnnotation:onPageNumber:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectAnnotation (ixratra.PTAnnot annotation, nuint pageNumber)
		{
			var annotationHandle = annotation.GetHandle ();
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend_NativeHandle_UIntPtr (Handle, Selector.GetHandle ("selectAnnotation:onPageNumber:"), annotationHandle, pageNumber);
			return Messaging.bool_objc_msgSendSuper_NativeHandle_UIntPtr (SuperHandle, Selector.GetHandle ("selectAnnotation:onPageNumber:"), annotationHandle, pageNumber);
		}

		/// <summary>
		/// This method and SnapToDocumentGeometry below form their own setter and getter pair. The
		/// SnapToDocumentGeometryEnabled property uses different selectors, so a value written
		/// through one pair is not read back through the other unless the native side links them.
		/// </summary>
		[Export ("setSnapToDocumentGeometry:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual void SetSnapToDocumentGeometry (bool enabled)
		{
			SendVoid ("setSnapToDocumentGeometry:", enabled);
		}

		[Export ("snapToDocumentGeometry")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SnapToDocumentGeometry ()
		{
			return SendBool ("snapToDocumentGeometry");
		}

		[Export ("tool:canCreateExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolCanCreateExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			// Sends a tool handle plus the enum as a 32-bit unsigned value through
			// SendBool(string, NativeHandle, uint). A null tool throws first.
			return SendBool ("tool:canCreateExtendedAnnotType:", tool.GetNonNullHandle (nameof (tool)), (uint) annotType);
		}

		[Export ("tool:canEditAnnotation:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolCanEditAnnotation (PTTool tool, ixratra.PTAnnot annotation)
		{
			// Both handles are fetched before the send, so a null tool or annotation throws
			// ArgumentNullException and nothing reaches the native side.
			var toolHandle = tool.GetNonNullHandle (nameof (tool));
			var annotationHandle = annotation.GetNonNullHandle (nameof (annotation));
			return SendBool ("tool:canEditAnnotation:", toolHandle, annotationHandle);
		}

		[Export ("tool:canEditExtendedAnnotType:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolCanEditExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType)
		{
			return SendBool ("tool:canEditExtendedAnnotType:", tool.GetNonNullHandle (nameof (tool)), (uint) annotType);
		}

		[Export ("tool:hasEditPermissionForAnnot:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ToolHasEditPermissionForAnnot (PTTool tool, ixratra.PTAnnot annot)
		{
			var toolHandle = tool.GetNonNullHandle (nameof (tool));
			var annotHandle = annot.GetNonNullHandle (nameof (annot));
			return SendBool ("tool:hasEditPermissionForAnnot:", toolHandle, annotHandle);
		}
		#endregion

		#region Properties
		/// <summary>
		/// The plain bool properties from here on follow one pattern: one message per read or write
		/// and no managed caching, so each read asks the native object again.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowBluetoothPermissionPrompt {
			[Export ("allowBluetoothPermissionPrompt")]
			get => SendBool ("allowBluetoothPermissionPrompt");
			[Export ("setAllowBluetoothPermissionPrompt:")]
			set => SendVoid ("setAllowBluetoothPermissionPrompt:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AllowsMultipleAnnotationSelection {
			[Export ("allowsMultipleAnnotationSelection")]
			get => SendBool ("allowsMultipleAnnotationSelection");
			[Export ("setAllowsMultipleAnnotationSelection:")]
			set => SendVoid ("setAllowsMultipleAnnotationSelection:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotateOnReflowEnabled {
			[Export ("isAnnotateOnReflowEnabled")]
			get => SendBool ("isAnnotateOnReflowEnabled");
			[Export ("setAnnotateOnReflowEnabled:")]
			set => SendVoid ("setAnnotateOnReflowEnabled:", value);
		}

		/// <summary>
		/// The getter turns the native string into a .NET string with CFString.FromHandle, so a nil
		/// native value comes back as null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string AnnotationAuthor {
			[Export ("annotationAuthor")]
			get => CFString.FromHandle (SendHandle ("annotationAuthor"));
			[Export ("setAnnotationAuthor:")]
			set {
				// Creates a native string for the value; the native string must stay alive until
				// the message below has been sent.
				var authorHandle = CFString.CreateNative (value);
				SendVoid ("setAnnotationAuthor:", authorHandle);
				// Releases the temporary string only after the send. The native receiver has to
				// take its own reference if it keeps the value, and releasing before the send
				// would pass freed memory.
				CFString.ReleaseNative (authorHandle);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationAuthorCheckEnabled {
			[Export ("isAnnotationAuthorCheckEnabled")]
			get => SendBool ("isAnnotationAuthorCheckEnabled");
			[Export ("setAnnotationAuthorCheckEnabled:")]
			set => SendVoid ("setAnnotationAuthorCheckEnabled:", value);
		}

		/// <summary>
		/// AnnotationManager is read-only; each read sends the message again and wraps the result
		/// through GetObject.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationManager AnnotationManager {
			[Export ("annotationManager", ArgumentSemantic.Retain)]
			get => GetObject<PTAnnotationManager> ("annotationManager");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationPermissionCheckEnabled {
			[Export ("isAnnotationPermissionCheckEnabled")]
			get => SendBool ("isAnnotationPermissionCheckEnabled");
			[Export ("setAnnotationPermissionCheckEnabled:")]
			set => SendVoid ("setAnnotationPermissionCheckEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationSnappingEnabled {
			[Export ("isAnnotationSnappingEnabled")]
			get => SendBool ("isAnnotationSnappingEnabled");
			[Export ("setAnnotationSnappingEnabled:")]
			set => SendVoid ("setAnnotationSnappingEnabled:", value);
		}

		/// <summary>
		/// Each element is an NSNumber. The setter goes through SetNumbers, and the selectors
		/// declare Copy semantics, so later edits to the C# array are not seen natively.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] AnnotationSnappingExcludedExtendedAnnotTypes {
			[Export ("annotationSnappingExcludedExtendedAnnotTypes", ArgumentSemantic.Copy)]
			get => CFArray.ArrayFromHandle<NSNumber> (SendHandle ("annotationSnappingExcludedExtendedAnnotTypes"));
			[Export ("setAnnotationSnappingExcludedExtendedAnnotTypes:", ArgumentSemantic.Copy)]
			set => SetNumbers ("setAnnotationSnappingExcludedExtendedAnnotTypes:", value);
		}

		/// <summary>
		/// The setter uses GetHandle, so null is sent as nil. This differs from the
		/// annotation-options setters, which throw ArgumentNullException on null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor AnnotationSnappingLineColor {
			[Export ("annotationSnappingLineColor", ArgumentSemantic.Retain)]
			get => GetObject<UIColor> ("annotationSnappingLineColor");
			[Export ("setAnnotationSnappingLineColor:", ArgumentSemantic.Retain)]
			set => SendVoid ("setAnnotationSnappingLineColor:", value.GetHandle ());
		}

		/// <summary>
		/// AnnotationsCreatedWithPencilOnly has only a getter; no setter selector is bound for it.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationsCreatedWithPencilOnly {
			[Export ("annotationsCreatedWithPencilOnly")]
			get => SendBool ("annotationsCreatedWithPencilOnly");
		}

		/// <summary>
		/// The getter selector isAnnotationsSnapToAspectRatioEnabled and the setter selector
		/// setAnnotationsSnapToAspectRatio: do not share a stem, unlike most pairs here.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AnnotationsSnapToAspectRatio {
			[Export ("isAnnotationsSnapToAspectRatioEnabled")]
			get => SendBool ("isAnnotationsSnapToAspectRatioEnabled");
			[Export ("setAnnotationsSnapToAspectRatio:")]
			set => SendVoid ("setAnnotationsSnapToAspectRatio:", value);
		}

		/// <summary>
		/// The annotation-options properties share one pattern: the getter wraps the native object
		/// through GetObject, and the setter rejects null with ArgumentNullException. The Export
		/// attributes declare Copy semantics for both directions.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions AreaAnnotationOptions {
			[Export ("areaAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("areaAnnotationOptions");
			[Export ("setAreaAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setAreaAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTArrowAnnotationOptions ArrowAnnotationOptions {
			[Export ("arrowAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTArrowAnnotationOptions> ("arrowAnnotationOptions");
			[Export ("setArrowAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setArrowAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		/// <summary>
		/// AutoResizeFreeText and AutoResizeFreeTextEnabled below are separate properties bound to
		/// different selectors.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutoResizeFreeText {
			[Export ("autoResizeFreeText")]
			get => SendBool ("autoResizeFreeText");
			[Export ("setAutoResizeFreeText:")]
			set => SendVoid ("setAutoResizeFreeText:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool AutoResizeFreeTextEnabled {
			[Export ("isAutoResizeFreeTextEnabled")]
			get => SendBool ("isAutoResizeFreeTextEnabled");
			[Export ("setAutoResizeFreeTextEnabled:")]
			set => SendVoid ("setAutoResizeFreeTextEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions CalloutAnnotationOptions {
			[Export ("calloutAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("calloutAnnotationOptions");
			[Export ("setCalloutAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setCalloutAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions CaretAnnotationOptions {
			[Export ("caretAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("caretAnnotationOptions");
			[Export ("setCaretAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setCaretAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions CircleAnnotationOptions {
			[Export ("circleAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("circleAnnotationOptions");
			[Export ("setCircleAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setCircleAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions CloudyAnnotationOptions {
			[Export ("cloudyAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("cloudyAnnotationOptions");
			[Export ("setCloudyAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setCloudyAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions CountAnnotationOptions {
			[Export ("countAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("countAnnotationOptions");
			[Export ("setCountAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setCountAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDateTextAnnotationOptions DateTextAnnotationOptions {
			[Export ("dateTextAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTDateTextAnnotationOptions> ("dateTextAnnotationOptions");
			[Export ("setDateTextAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setDateTextAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		/// <summary>
		/// A typed view over WeakDelegate. The getter uses as, so it returns null whenever the
		/// current weak delegate is not a PTToolManagerDelegate.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTToolManagerDelegate Delegate {
			get => WeakDelegate as PTToolManagerDelegate;
			set {
				// Null clears the delegate. A non-null value that is not an NSObject cannot be
				// handed to Objective-C, so it is rejected with ArgumentException before
				// WeakDelegate is touched.
				var delegateObject = value as NSObject;
				if (value != null && delegateObject == null)
					throw new ArgumentException ("The object passed of type " + value.GetType () + " does not derive from NSObject");
				WeakDelegate = delegateObject;
			}
		}

		/// <summary>
		/// The setter rejects null through GetNonNullHandle, so this location cannot be cleared
		/// from C#.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSUrl DigitalCertificateLocation {
			[Export ("digitalCertificateLocation", ArgumentSemantic.Retain)]
			get => GetObject<NSUrl> ("digitalCertificateLocation");
			[Export ("setDigitalCertificateLocation:", ArgumentSemantic.Retain)]
			set => SendVoid ("setDigitalCertificateLocation:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDigitalSignaturesManager DigitalSignaturesManager {
			[Export ("digitalSignaturesManager", ArgumentSemantic.Retain)]
			get => GetObject<PTDigitalSignaturesManager> ("digitalSignaturesManager");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool EraserEnabled {
			[Export ("isEraserEnabled")]
			get => SendBool ("isEraserEnabled");
			[Export ("setEraserEnabled:")]
			set => SendVoid ("setEraserEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSNumber [] EraserExcludedExtendedAnnotTypes {
			[Export ("eraserExcludedExtendedAnnotTypes", ArgumentSemantic.Copy)]
			get => CFArray.ArrayFromHandle<NSNumber> (SendHandle ("eraserExcludedExtendedAnnotTypes"));
			[Export ("setEraserExcludedExtendedAnnotTypes:", ArgumentSemantic.Copy)]
			set => SetNumbers ("setEraserExcludedExtendedAnnotTypes:", value);
		}

		/// <summary>
		/// The enum is carried as an unsigned 64-bit value in both directions. The getter casts the
		/// returned UInt64, and the setter casts the value to ulong before the send.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTInkEraserMode EraserMode {
			[Export ("eraserMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding)
					return (PTInkEraserMode) Messaging.UInt64_objc_msgSend (Handle, Selector.GetHandle ("eraserMode"));
				return (PTInkEraserMode) Messaging.UInt64_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("eraserMode"));
			}
			[Export ("setEraserMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_UInt64 (Handle, Selector.GetHandle ("setEraserMode:"), (ulong) value);
				else
					Messaging.void_objc_msgSendSuper_UInt64 (SuperHandle, Selector.GetHandle ("setEraserMode:"), (ulong) value);
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTFileAttachmentAnnotationOptions FileAttachmentAnnotationOptions {
			[Export ("fileAttachmentAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTFileAttachmentAnnotationOptions> ("fileAttachmentAnnotationOptions");
			[Export ("setFileAttachmentAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setFileAttachmentAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FormFillingEnabled {
			[Export ("isFormFillingEnabled")]
			get => SendBool ("isFormFillingEnabled");
			[Export ("setFormFillingEnabled:")]
			set => SendVoid ("setFormFillingEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTFreeTextAnnotationOptions FreeTextAnnotationOptions {
			[Export ("freeTextAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTFreeTextAnnotationOptions> ("freeTextAnnotationOptions");
			[Export ("setFreeTextAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setFreeTextAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions FreehandHighlightAnnotationOptions {
			[Export ("freehandHighlightAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("freehandHighlightAnnotationOptions");
			[Export ("setFreehandHighlightAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setFreehandHighlightAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool FreehandUsesPencilKit {
			[Export ("freehandUsesPencilKit")]
			get => SendBool ("freehandUsesPencilKit");
			[Export ("setFreehandUsesPencilKit:")]
			set => SendVoid ("setFreehandUsesPencilKit:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextMarkupAnnotationOptions HighlightAnnotationOptions {
			[Export ("highlightAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTTextMarkupAnnotationOptions> ("highlightAnnotationOptions");
			[Export ("setHighlightAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setHighlightAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTImageStampAnnotationOptions ImageStampAnnotationOptions {
			[Export ("imageStampAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTImageStampAnnotationOptions> ("imageStampAnnotationOptions");
			[Export ("setImageStampAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setImageStampAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions InkAnnotationOptions {
			[Export ("inkAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("inkAnnotationOptions");
			[Export ("setInkAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setInkAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions LineAnnotationOptions {
			[Export ("lineAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("lineAnnotationOptions");
			[Export ("setLineAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setLineAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions LinkAnnotationOptions {
			[Export ("linkAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("linkAnnotationOptions");
			[Export ("setLinkAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setLinkAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool LinkFollowingEnabled {
			[Export ("isLinkFollowingEnabled")]
			get => SendBool ("isLinkFollowingEnabled");
			[Export ("setLinkFollowingEnabled:")]
			set => SendVoid ("setLinkFollowingEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool MoveAnnotsBetweenPagesEnabled {
			[Export ("moveAnnotsBetweenPagesEnabled")]
			get => SendBool ("moveAnnotsBetweenPagesEnabled");
			[Export ("setMoveAnnotsBetweenPagesEnabled:")]
			set => SendVoid ("setMoveAnnotsBetweenPagesEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions MovieAnnotationOptions {
			[Export ("movieAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("movieAnnotationOptions");
			[Export ("setMovieAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setMovieAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PageIndicatorEnabled {
			[Export ("isPageIndicatorEnabled")]
			get => SendBool ("isPageIndicatorEnabled");
			[Export ("setPageIndicatorEnabled:")]
			set => SendVoid ("setPageIndicatorEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPageLabelManager PageLabelManager {
			[Export ("pageLabelManager", ArgumentSemantic.Retain)]
			get => GetObject<PTPageLabelManager> ("pageLabelManager");
		}

		/// <summary>
		/// The native property is weak. MarkDirty flags this instance as holding managed state so
		/// the runtime keeps its managed wrapper, and storing the result in the field keeps the
		/// returned wrapper reachable. A nil result also overwrites the cache with null.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
			get {
				var pdfViewCtrl = GetObject<PTPDFViewCtrl> ("pdfViewCtrl");
				MarkDirty ();
				__mt_PdfViewCtrl_var = pdfViewCtrl;
				return pdfViewCtrl;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PencilDrawingAnnotationOptions {
			[Export ("pencilDrawingAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("pencilDrawingAnnotationOptions");
			[Export ("setPencilDrawingAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPencilDrawingAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool PencilHighlightMultiplyBlendModeEnabled {
			[Export ("pencilHighlightMultiplyBlendModeEnabled")]
			get => SendBool ("pencilHighlightMultiplyBlendModeEnabled");
			[Export ("setPencilHighlightMultiplyBlendModeEnabled:")]
			set => SendVoid ("setPencilHighlightMultiplyBlendModeEnabled:", value);
		}

		/// <summary>
		/// Unlike EraserMode, this enum is carried as a signed 64-bit value: Int64 on read and a
		/// cast to long on write.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPencilInteractionMode PencilInteractionMode {
			[Export ("pencilInteractionMode", ArgumentSemantic.Assign)]
			get {
				if (IsDirectBinding)
					return (PTPencilInteractionMode) Messaging.Int64_objc_msgSend (Handle, Selector.GetHandle ("pencilInteractionMode"));
				return (PTPencilInteractionMode) Messaging.Int64_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("pencilInteractionMode"));
			}
			[Export ("setPencilInteractionMode:", ArgumentSemantic.Assign)]
			set {
				if (IsDirectBinding)
					Messaging.void_objc_msgSend_Int64 (Handle, Selector.GetHandle ("setPencilInteractionMode:"), (long) value);
				else
					Messaging.void_objc_msgSendSuper_Int64 (SuperHandle, Selector.GetHandle ("setPencilInteractionMode:"), (long) value);
			}
		}

		/// <summary>
		/// The getter passes false for ownership, so the Class wrapper does not take over releasing
		/// the native class. The setter uses GetHandle, so null is sent as nil.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual Class PencilTool {
			[Export ("pencilTool", ArgumentSemantic.Retain)]
			get => Runtime.GetINativeObject<Class> (SendHandle ("pencilTool"), false);
			[Export ("setPencilTool:", ArgumentSemantic.Retain)]
			set => SendVoid ("setPencilTool:", value.GetHandle ());
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PerimeterAnnotationOptions {
			[Export ("perimeterAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("perimeterAnnotationOptions");
			[Export ("setPerimeterAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPerimeterAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PolygonAnnotationOptions {
			[Export ("polygonAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("polygonAnnotationOptions");
			[Export ("setPolygonAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPolygonAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PolylineAnnotationOptions {
			[Export ("polylineAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("polylineAnnotationOptions");
			[Export ("setPolylineAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPolylineAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PopupAnnotationOptions {
			[Export ("popupAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("popupAnnotationOptions");
			[Export ("setPopupAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPopupAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions PrinterMarkAnnotationOptions {
			[Export ("printerMarkAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("printerMarkAnnotationOptions");
			[Export ("setPrinterMarkAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setPrinterMarkAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions ProjectionAnnotationOptions {
			[Export ("projectionAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("projectionAnnotationOptions");
			[Export ("setProjectionAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setProjectionAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		/// <summary>
		/// Readonly is bound to the isReadonly and setReadonly: selectors; its value is always read
		/// from the native side.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Readonly {
			[Export ("isReadonly")]
			get => SendBool ("isReadonly");
			[Export ("setReadonly:")]
			set => SendVoid ("setReadonly:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions RedactAnnotationOptions {
			[Export ("redactAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("redactAnnotationOptions");
			[Export ("setRedactAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setRedactAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions RichMediaAnnotationOptions {
			[Export ("richMediaAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("richMediaAnnotationOptions");
			[Export ("setRichMediaAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setRichMediaAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions RulerAnnotationOptions {
			[Export ("rulerAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("rulerAnnotationOptions");
			[Export ("setRulerAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setRulerAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions ScreenAnnotationOptions {
			[Export ("screenAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("screenAnnotationOptions");
			[Export ("setScreenAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setScreenAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectAnnotationAfterCreation {
			[Export ("selectAnnotationAfterCreation")]
			get => SendBool ("selectAnnotationAfterCreation");
			[Export ("setSelectAnnotationAfterCreation:")]
			set => SendVoid ("setSelectAnnotationAfterCreation:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SelectFormAnnotationsEnabled {
			[Export ("isSelectFormAnnotationsEnabled")]
			get => SendBool ("isSelectFormAnnotationsEnabled");
			[Export ("setSelectFormAnnotationsEnabled:")]
			set => SendVoid ("setSelectFormAnnotationsEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowDefaultSignature {
			[Export ("showDefaultSignature")]
			get => SendBool ("showDefaultSignature");
			[Export ("setShowDefaultSignature:")]
			set => SendVoid ("setShowDefaultSignature:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowMeasurementLabel {
			[Export ("showMeasurementLabel")]
			get => SendBool ("showMeasurementLabel");
			[Export ("setShowMeasurementLabel:")]
			set => SendVoid ("setShowMeasurementLabel:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool ShowMenuOnTap {
			[Export ("showMenuOnTap")]
			get => SendBool ("showMenuOnTap");
			[Export ("setShowMenuOnTap:")]
			set => SendVoid ("setShowMenuOnTap:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTSignatureAnnotationOptions SignatureAnnotationOptions {
			[Export ("signatureAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTSignatureAnnotationOptions> ("signatureAnnotationOptions");
			[Export ("setSignatureAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setSignatureAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SmartPenEnabled {
			[Export ("isSmartPenEnabled")]
			get => SendBool ("isSmartPenEnabled");
			[Export ("setSmartPenEnabled:")]
			set => SendVoid ("setSmartPenEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool SnapToDocumentGeometryEnabled {
			[Export ("isSnapToDocumentGeometryEnabled")]
			get => SendBool ("isSnapToDocumentGeometryEnabled");
			[Export ("setSnapToDocumentGeometryEnabled:")]
			set => SendVoid ("setSnapToDocumentGeometryEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions SoundAnnotationOptions {
			[Export ("soundAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("soundAnnotationOptions");
			[Export ("setSoundAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setSoundAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions SquareAnnotationOptions {
			[Export ("squareAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("squareAnnotationOptions");
			[Export ("setSquareAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setSquareAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextMarkupAnnotationOptions SquigglyAnnotationOptions {
			[Export ("squigglyAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTTextMarkupAnnotationOptions> ("squigglyAnnotationOptions");
			[Export ("setSquigglyAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setSquigglyAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions StampAnnotationOptions {
			[Export ("stampAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("stampAnnotationOptions");
			[Export ("setStampAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setStampAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextMarkupAnnotationOptions StrikeOutAnnotationOptions {
			[Export ("strikeOutAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTTextMarkupAnnotationOptions> ("strikeOutAnnotationOptions");
			[Export ("setStrikeOutAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setStrikeOutAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextAnnotationOptions TextAnnotationOptions {
			[Export ("textAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTTextAnnotationOptions> ("textAnnotationOptions");
			[Export ("setTextAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setTextAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TextEditingEnabled {
			[Export ("textEditingEnabled")]
			get => SendBool ("textEditingEnabled");
			[Export ("setTextEditingEnabled:")]
			set => SendVoid ("setTextEditingEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool TextSelectionEnabled {
			[Export ("isTextSelectionEnabled")]
			get => SendBool ("isTextSelectionEnabled");
			[Export ("setTextSelectionEnabled:")]
			set => SendVoid ("setTextSelectionEnabled:", value);
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions ThreeDimensionalAnnotationOptions {
			[Export ("threeDimensionalAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("threeDimensionalAnnotationOptions");
			[Export ("setThreeDimensionalAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setThreeDimensionalAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		/// <summary>
		/// The current tool. The setter uses GetHandle, so assigning null sends nil instead of
		/// throwing.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTool Tool {
			[Export ("tool", ArgumentSemantic.Retain)]
			get => GetObject<PTTool> ("tool");
			[Export ("setTool:", ArgumentSemantic.Retain)]
			set => SendVoid ("setTool:", value.GetHandle ());
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions TrapNetAnnotationOptions {
			[Export ("trapNetAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("trapNetAnnotationOptions");
			[Export ("setTrapNetAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setTrapNetAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTTextMarkupAnnotationOptions UnderlineAnnotationOptions {
			[Export ("underlineAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTTextMarkupAnnotationOptions> ("underlineAnnotationOptions");
			[Export ("setUnderlineAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setUnderlineAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		/// <summary>
		/// UndoRedoManager is read-only, and each read is wrapped again through GetObject.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTUndoRedoManager UndoRedoManager {
			[Export ("undoRedoManager", ArgumentSemantic.Retain)]
			get => GetObject<PTUndoRedoManager> ("undoRedoManager");
		}

		/// <summary>
		/// Marked as supported from iOS 14.0, so the platform analyzer warns about calls that may
		/// run on earlier versions.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[System.Runtime.Versioning.SupportedOSPlatform ("ios14.0")]
		public virtual bool UseSystemColorPicker {
			[Export ("useSystemColorPicker")]
			get => SendBool ("useSystemColorPicker");
			[Export ("setUseSystemColorPicker:")]
			set => SendVoid ("setUseSystemColorPicker:", value);
		}

		/// <summary>
		/// Read-only, with the same caching as PdfViewCtrl: the native reference is weak, so the
		/// managed wrapper is kept in a field and the instance is marked as holding managed state.
		/// </summary>
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIViewController ViewController {
			[Export ("viewController", ArgumentSemantic.Weak)]
			get {
				var viewController = GetObject<UIViewController> ("viewController");
				MarkDirty ();
				__mt_ViewController_var = viewController;
				return viewController;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationOptions WatermarkAnnotationOptions {
			[Export ("watermarkAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTAnnotationOptions> ("watermarkAnnotationOptions");
			[Export ("setWatermarkAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setWatermarkAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSObject WeakDelegate {
			[Export ("delegate", ArgumentSemantic.Weak)]
			get {
				// The result is the untyped NSObject wrapper; Delegate is the typed view over it.
				var weakDelegate = Runtime.GetNSObject (SendHandle ("delegate"));
				MarkDirty ();
				__mt_WeakDelegate_var = weakDelegate;
				return weakDelegate;
			}
			[Export ("setDelegate:", ArgumentSemantic.Weak)]
			set {
				// Sends first and caches afterwards. The cache is what keeps a delegate created
				// only in C# alive, since the native side holds it weakly. Without it, the private
				// delegate installed by the event properties could be collected, and callbacks
				// would stop reaching C#.
				SendVoid ("setDelegate:", value.GetHandle ());
				MarkDirty ();
				__mt_WeakDelegate_var = value;
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTWidgetAnnotationOptions WidgetAnnotationOptions {
			[Export ("widgetAnnotationOptions", ArgumentSemantic.Copy)]
			get => GetObject<PTWidgetAnnotationOptions> ("widgetAnnotationOptions");
			[Export ("setWidgetAnnotationOptions:", ArgumentSemantic.Copy)]
			set => SendVoid ("setWidgetAnnotationOptions:", value.GetNonNullHandle (nameof (value)));
		}
		#endregion

		#region ToolManagerDelegate
		#region AnnotationAdded
		/// <summary>
		/// Each add or remove goes through EnsurePTToolManagerDelegate, so subscribing to any of
		/// these events replaces a custom delegate set earlier through Delegate or WeakDelegate.
		/// </summary>
		public event EventHandler<AnnotationModificationEventArgs> AnnotationAdded
		{
			add {
				// Subscriptions are stored as a multicast delegate field on the private delegate
				// object, so several handlers can be attached and all of them run in order.
				EnsurePTToolManagerDelegate().annotationAdded += value;
			}
			remove {
				// Even removing a handler creates and installs the private delegate if it is not
				// already in place.
				EnsurePTToolManagerDelegate().annotationAdded -= value;
			}
		}
		#endregion
		#region AnnotationModified
		public event EventHandler<AnnotationModificationEventArgs> AnnotationModified
		{
			add {
				EnsurePTToolManagerDelegate().annotationModified += value;
			}
			remove {
				EnsurePTToolManagerDelegate().annotationModified -= value;
			}
		}
		#endregion
		#region AnnotationRemoved
		public event EventHandler<AnnotationModificationEventArgs> AnnotationRemoved
		{
			add {
				EnsurePTToolManagerDelegate().annotationRemoved += value;
			}
			remove {
				EnsurePTToolManagerDelegate().annotationRemoved -= value;
			}
		}
		#endregion
		#region DidAttemptFileAttachmentSave
		public event EventHandler<DidAttemptFileAttachmentSaveArgsEventArgs> DidAttemptFileAttachmentSave
		{
			add {
				EnsurePTToolManagerDelegate().didAttemptFileAttachmentSave += value;
			}
			remove {
				EnsurePTToolManagerDelegate().didAttemptFileAttachmentSave -= value;
			}
		}
		#endregion
		#region DidSelectAnnotation
		public event EventHandler<DidSelectAnnotationEventArgs> DidSelectAnnotation
		{
			add {
				EnsurePTToolManagerDelegate().didSelectAnnotation += value;
			}
			remove {
				EnsurePTToolManagerDelegate().didSelectAnnotation -= value;
			}
		}
		#endregion
		#region FormFieldDataModified
		public event EventHandler<AnnotationModificationEventArgs> FormFieldDataModified
		{
			add {
				EnsurePTToolManagerDelegate().formFieldDataModified += value;
			}
			remove {
				EnsurePTToolManagerDelegate().formFieldDataModified -= value;
			}
		}
		#endregion
		#region HandleDoubleTap
		/// <summary>
		/// Handler properties hold a single delegate whose return value is sent back to the native
		/// caller. Assigning replaces the previous handler instead of combining with it, and
		/// reading the property also installs the private delegate.
		/// </summary>
		public HandleTap HandleDoubleTap
		{
			get => EnsurePTToolManagerDelegate().handleDoubleTap;
			set => EnsurePTToolManagerDelegate().handleDoubleTap = value;
		}
		#endregion
		#region HandleFileAttachment
		public event EventHandler<HandleFileAttachmentEventArgs> HandleFileAttachment
		{
			add {
				EnsurePTToolManagerDelegate().handleFileAttachment += value;
			}
			remove {
				EnsurePTToolManagerDelegate().handleFileAttachment -= value;
			}
		}
		#endregion
		#region HandleFileSelected
		public HandleFileSelected HandleFileSelected
		{
			get => EnsurePTToolManagerDelegate().handleFileSelected;
			set => EnsurePTToolManagerDelegate().handleFileSelected = value;
		}
		#endregion
		#region HandleLongPress
		public HandleLongPress HandleLongPress
		{
			get => EnsurePTToolManagerDelegate().handleLongPress;
			set => EnsurePTToolManagerDelegate().handleLongPress = value;
		}
		#endregion
		#region HandleNamedAction
		public HandleNamedActionArgs HandleNamedAction
		{
			get => EnsurePTToolManagerDelegate().handleNamedAction;
			set => EnsurePTToolManagerDelegate().handleNamedAction = value;
		}
		#endregion
		#region HandleTap
		public HandleTap HandleTap
		{
			get => EnsurePTToolManagerDelegate().handleTap;
			set => EnsurePTToolManagerDelegate().handleTap = value;
		}
		#endregion
		#region HasEditPermissionForAnnotation
		/// <summary>
		/// When this handler is unset, the private delegate answers true. The tap and long-press
		/// handlers answer false when unset.
		/// </summary>
		public HasEditPermissionForAnnotation HasEditPermissionForAnnotation
		{
			get => EnsurePTToolManagerDelegate().hasEditPermissionForAnnotation;
			set => EnsurePTToolManagerDelegate().hasEditPermissionForAnnotation = value;
		}
		#endregion
		#region PageAdded
		public event EventHandler<PageInsertionEventArgs> PageAdded
		{
			add {
				EnsurePTToolManagerDelegate().pageAdded += value;
			}
			remove {
				EnsurePTToolManagerDelegate().pageAdded -= value;
			}
		}
		#endregion
		#region PageMoved
		public event EventHandler<PageMoveEventArgs> PageMoved
		{
			add {
				EnsurePTToolManagerDelegate().pageMoved += value;
			}
			remove {
				EnsurePTToolManagerDelegate().pageMoved -= value;
			}
		}
		#endregion
		#region PageRemoved
		public event EventHandler<PageRemovalEventArgs> PageRemoved
		{
			add {
				EnsurePTToolManagerDelegate().pageRemoved += value;
			}
			remove {
				EnsurePTToolManagerDelegate().pageRemoved -= value;
			}
		}
		#endregion
		#region PagesDidRotate
		public event EventHandler<PagesDidRotateArgsEventArgs> PagesDidRotate
		{
			add {
				EnsurePTToolManagerDelegate().pagesDidRotate += value;
			}
			remove {
				EnsurePTToolManagerDelegate().pagesDidRotate -= value;
			}
		}
		#endregion
		#region PagesWillRotate
		public event EventHandler<PagesWillRotateArgsEventArgs> PagesWillRotate
		{
			add {
				EnsurePTToolManagerDelegate().pagesWillRotate += value;
			}
			remove {
				EnsurePTToolManagerDelegate().pagesWillRotate -= value;
			}
		}
		#endregion
		#region ShouldHandleLinkAnnotation
		/// <summary>
		/// The Should handlers from here on also default to true when unset, so the native side is
		/// allowed to go ahead unless a handler returns false.
		/// </summary>
		public ShouldHandleLinkAnnotation ShouldHandleLinkAnnotation
		{
			get => EnsurePTToolManagerDelegate().shouldHandleLinkAnnotation;
			set => EnsurePTToolManagerDelegate().shouldHandleLinkAnnotation = value;
		}
		#endregion
		#region ShouldInteractWithForm
		public ShouldInteractWithForm ShouldInteractWithForm
		{
			get => EnsurePTToolManagerDelegate().shouldInteractWithForm;
			set => EnsurePTToolManagerDelegate().shouldInteractWithForm = value;
		}
		#endregion
		#region ShouldSelectAnnotation
		public ShouldSelectAnnotation ShouldSelectAnnotation
		{
			get => EnsurePTToolManagerDelegate().shouldSelectAnnotation;
			set => EnsurePTToolManagerDelegate().shouldSelectAnnotation = value;
		}
		#endregion
		#region ShouldShowMenu
		public ShouldShowMenu ShouldShowMenu
		{
			get => EnsurePTToolManagerDelegate().shouldShowMenu;
			set => EnsurePTToolManagerDelegate().shouldShowMenu = value;
		}
		#endregion
		#region ShouldSwitchToTool
		public ShouldSwitchToTool ShouldSwitchToTool
		{
			get => EnsurePTToolManagerDelegate().shouldSwitchToTool;
			set => EnsurePTToolManagerDelegate().shouldSwitchToTool = value;
		}
		#endregion
		#region ToolManagerToolChanged
		/// <summary>
		/// Uses the non-generic EventHandler; subscribers receive EventArgs.Empty because the
		/// callback carries only the tool manager.
		/// </summary>
		public event EventHandler ToolManagerToolChanged
		{
			add {
				EnsurePTToolManagerDelegate().toolManagerToolChanged += value;
			}
			remove {
				EnsurePTToolManagerDelegate().toolManagerToolChanged -= value;
			}
		}
		#endregion
		#region ViewControllerForToolManager
		/// <summary>
		/// When unset, the private delegate returns null to the native caller.
		/// </summary>
		public ViewControllerForToolManager ViewControllerForToolManager
		{
			get => EnsurePTToolManagerDelegate().viewControllerForToolManager;
			set => EnsurePTToolManagerDelegate().viewControllerForToolManager = value;
		}
		#endregion
		#region WillModifyAnnotation
		public event EventHandler<AnnotationModificationEventArgs> WillModifyAnnotation
		{
			add {
				EnsurePTToolManagerDelegate().willModifyAnnotation += value;
			}
			remove {
				EnsurePTToolManagerDelegate().willModifyAnnotation -= value;
			}
		}
		#endregion
		#region WillRemoveAnnotation
		public event EventHandler<AnnotationModificationEventArgs> WillRemoveAnnotation
		{
			add {
				EnsurePTToolManagerDelegate().willRemoveAnnotation += value;
			}
			remove {
				EnsurePTToolManagerDelegate().willRemoveAnnotation -= value;
			}
		}
		#endregion
		#region EnsurePTToolManagerDelegate
		/// <summary>
		/// Returns the private delegate, creating and installing one when the current delegate is
		/// null or of another type. Example: the app sets Delegate to its own object, then
		/// subscribes to AnnotationAdded; d is not the private type, so a new one replaces it, and
		/// the app's object stops receiving callbacks. Setting Delegate again later detaches the
		/// private one, and its subscriptions stop firing.
		/// </summary>
		PTToolManager._PTToolManagerDelegate EnsurePTToolManagerDelegate()
		{
			var d = Delegate;
			if (d == null || !(d is PTToolManager._PTToolManagerDelegate))
			{
				d = new PTToolManager._PTToolManagerDelegate();
				Delegate = d;
			}
			// Once installed, the same instance is returned on later calls, so all events and
			// handlers collect on one object.
			return (PTToolManager._PTToolManagerDelegate) d;
		}
		/// <summary>
		/// Registered with the Objective-C runtime so native code can call its overrides. Each
		/// override reads one internal field and turns the native call into an event raise or a
		/// handler call.
		/// </summary>
		[Register()]
		sealed class _PTToolManagerDelegate : PTToolManagerDelegate
		{
			public _PTToolManagerDelegate()
			{
				// This subclass is not the wrapped native class itself, so base calls from it must
				// go through the super path.
				IsDirectBinding = false;
			}
			/// <summary>
			/// The overrides are reached only from native code, which the linker cannot see;
			/// Preserve with Conditional keeps them whenever the class itself is kept.
			/// </summary>
			[Preserve (Conditional = true)]
			public override void AnnotationAdded(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				// Copies the field to a local before the null test, so a handler removed between
				// the test and the call cannot cause a null invocation. The event-args object is
				// built only when there is at least one subscriber.
				var ev = this.annotationAdded;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			/// <summary>
			/// Holds the combined subscribers that the AnnotationAdded event on the outer class
			/// adds and removes.
			/// </summary>
			internal EventHandler<AnnotationModificationEventArgs> annotationAdded;
			[Preserve (Conditional = true)]
			public override void AnnotationModified(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.annotationModified;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<AnnotationModificationEventArgs> annotationModified;
			[Preserve (Conditional = true)]
			public override void AnnotationRemoved(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.annotationRemoved;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<AnnotationModificationEventArgs> annotationRemoved;
			[Preserve (Conditional = true)]
			public override void DidAttemptFileAttachmentSave(PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, ulong pageNumber, bool success)
			{
				var ev = this.didAttemptFileAttachmentSave;
				if (ev != null) {
					var args = new DidAttemptFileAttachmentSaveArgsEventArgs (fileAttachment, pageNumber, success);
					ev (toolManager, args);
				}
			}
			internal EventHandler<DidAttemptFileAttachmentSaveArgsEventArgs> didAttemptFileAttachmentSave;
			[Preserve (Conditional = true)]
			public override void DidSelectAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.didSelectAnnotation;
				if (ev != null) {
					var args = new DidSelectAnnotationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<DidSelectAnnotationEventArgs> didSelectAnnotation;
			[Preserve (Conditional = true)]
			public override void FormFieldDataModified(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.formFieldDataModified;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<AnnotationModificationEventArgs> formFieldDataModified;
			[Preserve (Conditional = true)]
			public override bool HandleDoubleTap(PTToolManager toolManager, UITapGestureRecognizer gestureRecognizer)
			{
				var d = handleDoubleTap;
				return d != null && d (toolManager, gestureRecognizer);
			}
			internal HandleTap handleDoubleTap;
			[Preserve (Conditional = true)]
			public override void HandleFileAttachment(PTToolManager toolManager, ixratra.PTFileAttachment fileAttachment, nuint pageNumber)
			{
				var ev = this.handleFileAttachment;
				if (ev != null) {
					var args = new HandleFileAttachmentEventArgs(fileAttachment, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<HandleFileAttachmentEventArgs> handleFileAttachment;
			/// <summary>
			/// Returns false when no handler is set; the file path is passed to the handler as a
			/// .NET string.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool HandleFileSelected(PTToolManager toolManager, string filePath)
			{
				var d = handleFileSelected;
				return d != null && d (toolManager, filePath);
			}
			internal HandleFileSelected handleFileSelected;
			[Preserve (Conditional = true)]
			public override bool HandleLongPress(PTToolManager toolManager, UILongPressGestureRecognizer gestureRecognizer)
			{
				var d = handleLongPress;
				return d != null && d (toolManager, gestureRecognizer);
			}
			internal HandleLongPress handleLongPress;
			/// <summary>
			/// Returns false when no handler is set; otherwise the named action string is passed to
			/// the handler and its answer is returned.
			/// </summary>
			[Preserve (Conditional = true)]
			public override bool HandleNamedAction(PTToolManager toolManager, string namedAction)
			{
				var d = handleNamedAction;
				return d != null && d (toolManager, namedAction);
			}
			internal HandleNamedActionArgs handleNamedAction;
			[Preserve (Conditional = true)]
			public override bool HandleTap(PTToolManager toolManager, UITapGestureRecognizer gestureRecognizer)
			{
				var d = handleTap;
				return d != null && d (toolManager, gestureRecognizer);
			}
			internal HandleTap handleTap;
			[Preserve (Conditional = true)]
			public override bool HasEditPermissionForAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, string author)
			{
				var d = hasEditPermissionForAnnotation;
				return d == null || d (toolManager, annotation, author);
			}
			internal HasEditPermissionForAnnotation hasEditPermissionForAnnotation;
			[Preserve (Conditional = true)]
			public override void PageAdded(PTToolManager toolManager, int pageNumber)
			{
				var ev = this.pageAdded;
				if (ev != null) {
					var args = new PageInsertionEventArgs(pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<PageInsertionEventArgs> pageAdded;
			[Preserve (Conditional = true)]
			public override void PageMoved(PTToolManager toolManager, int oldPageNumber, int newPageNumber)
			{
				var ev = this.pageMoved;
				if (ev != null) {
					var args = new PageMoveEventArgs(oldPageNumber, newPageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<PageMoveEventArgs> pageMoved;
			[Preserve (Conditional = true)]
			public override void PageRemoved(PTToolManager toolManager, int pageNumber)
			{
				var ev = this.pageRemoved;
				if (ev != null) {
					var args = new PageRemovalEventArgs(pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<PageRemovalEventArgs> pageRemoved;
			[Preserve (Conditional = true)]
			public override void PagesDidRotate(PTToolManager toolManager, NSIndexSet pageNumbers)
			{
				var ev = this.pagesDidRotate;
				if (ev != null) {
					var args = new PagesDidRotateArgsEventArgs(pageNumbers);
					ev (toolManager, args);
				}
			}
			internal EventHandler<PagesDidRotateArgsEventArgs> pagesDidRotate;
			[Preserve (Conditional = true)]
			public override void PagesWillRotate(PTToolManager toolManager, NSIndexSet pageNumbers)
			{
				var ev = this.pagesWillRotate;
				if (ev != null) {
					var args = new PagesWillRotateArgsEventArgs(pageNumbers);
					ev (toolManager, args);
				}
			}
			internal EventHandler<PagesWillRotateArgsEventArgs> pagesWillRotate;
			[Preserve (Conditional = true)]
			public override bool ShouldHandleLinkAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, ixratra.PTLinkInfo linkInfo, nuint pageNumber)
			{
				var d = shouldHandleLinkAnnotation;
				return d == null || d (toolManager, annotation, linkInfo, pageNumber);
			}
			internal ShouldHandleLinkAnnotation shouldHandleLinkAnnotation;
			[Preserve (Conditional = true)]
			public override bool ShouldInteractWithForm(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var d = shouldInteractWithForm;
				return d == null || d (toolManager, annotation, pageNumber);
			}
			internal ShouldInteractWithForm shouldInteractWithForm;
			[Preserve (Conditional = true)]
			public override bool ShouldSelectAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var d = shouldSelectAnnotation;
				return d == null || d (toolManager, annotation, pageNumber);
			}
			internal ShouldSelectAnnotation shouldSelectAnnotation;
			[Preserve (Conditional = true)]
			public override bool ShouldShowMenu(PTToolManager toolManager, UIMenuController menuController, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				// The native menu controller is handed to the handler together with the annotation
				// and page, and true is the default when no handler is set.
				var d = shouldShowMenu;
				return d == null || d (toolManager, menuController, annotation, pageNumber);
			}
			internal ShouldShowMenu shouldShowMenu;
			[Preserve (Conditional = true)]
			public override bool ShouldSwitchToTool(PTToolManager toolManager, PTTool tool)
			{
				var d = shouldSwitchToTool;
				return d == null || d (toolManager, tool);
			}
			internal ShouldSwitchToTool shouldSwitchToTool;
			[Preserve (Conditional = true)]
			public override void ToolManagerToolChanged(PTToolManager toolManager)
			{
				var ev = this.toolManagerToolChanged;
				if (ev != null) {
					ev (toolManager, EventArgs.Empty);
				}
			}
			internal EventHandler toolManagerToolChanged;
			[Preserve (Conditional = true)]
			public override UIViewController ViewControllerForToolManager(PTToolManager toolManager)
			{
				var d = viewControllerForToolManager;
				if (d != null)
					return d (toolManager);
				return null;
			}
			internal ViewControllerForToolManager viewControllerForToolManager;
			[Preserve (Conditional = true)]
			public override void WillModifyAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.willModifyAnnotation;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<AnnotationModificationEventArgs> willModifyAnnotation;
			[Preserve (Conditional = true)]
			public override void WillRemoveAnnotation(PTToolManager toolManager, ixratra.PTAnnot annotation, nuint pageNumber)
			{
				var ev = this.willRemoveAnnotation;
				if (ev != null) {
					var args = new AnnotationModificationEventArgs (annotation, pageNumber);
					ev (toolManager, args);
				}
			}
			internal EventHandler<AnnotationModificationEventArgs> willRemoveAnnotation;
		}
		#endregion
		#endregion
		#region Appearance
		/// <summary>
		/// The native class is looked up by name once, when the type is initialized; ClassHandle
		/// and the Appearance members all use this value.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTToolManager");
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance Appearance {
			get {
				return new PTToolManagerAppearance (Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance")));
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public class PTToolManagerAppearance : UIView.UIViewAppearance {

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
			protected internal PTToolManagerAppearance (IntPtr handle) : base (handle)
			{

			}
		}

		/// <summary>
		/// Uses the native class registered for T instead of class_ptr, so the proxy affects only T
		/// and its subclasses.
		/// </summary>
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance GetAppearance<T> () where T : PTToolManager
		{
			return new PTToolManagerAppearance (Messaging.IntPtr_objc_msgSend (new Class (typeof (T)).Handle, new Selector ("appearance").Handle));
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance AppearanceWhenContainedIn (params Type [] containers)
		{
			// The proxy applies only to instances placed inside views of the given container
			// types.
			return new PTToolManagerAppearance (UIAppearance.GetAppearance (class_ptr, containers));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance GetAppearance (UITraitCollection traits)
		{
			// The proxy applies only to instances whose trait collection matches traits.
			return new PTToolManagerAppearance (UIAppearance.GetAppearance (class_ptr, traits));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance GetAppearance (UITraitCollection traits, params Type [] containers)
		{
			// Combines the trait filter with the container filter.
			return new PTToolManagerAppearance (UIAppearance.GetAppearance (class_ptr, traits, containers));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance GetAppearance<T> (UITraitCollection traits) where T : PTToolManager
		{
			// Same as the typed GetAppearance above, with the added trait filter.
			return new PTToolManagerAppearance (UIAppearance.GetAppearance (new Class (typeof (T)).Handle, traits));
		}

		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		public static PTToolManagerAppearance GetAppearance<T> (UITraitCollection traits, params Type [] containers) where T : PTToolManager
		{
			// Typed variant that applies the trait filter and the container filter together.
			return new PTToolManagerAppearance (UIAppearance.GetAppearance (new Class (typeof (T)).Handle, traits, containers));
		}
		#endregion

		#region Messaging
		/// <summary>
		/// The helpers from here on share one shape: each looks up the selector by name and sends
		/// to Handle when IsDirectBinding is true, otherwise to SuperHandle. The overloads differ
		/// only in argument and return types, so each is picked by the argument types at the call
		/// site.
		/// </summary>
		bool SendBool (string selector)
		{
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend (Handle, Selector.GetHandle (selector));
			return Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle (selector));
		}

		bool SendBool (string selector, NativeHandle arg)
		{
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend_NativeHandle (Handle, Selector.GetHandle (selector), arg);
			return Messaging.bool_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Carries the extended annotation-type enum, which callers cast to uint before calling.
		/// </summary>
		bool SendBool (string selector, uint arg)
		{
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend_UInt32 (Handle, Selector.GetHandle (selector), arg);
			return Messaging.bool_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Used for a tool handle followed by an annotation-type value.
		/// </summary>
		bool SendBool (string selector, NativeHandle arg1, uint arg2)
		{
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend_NativeHandle_UInt32 (Handle, Selector.GetHandle (selector), arg1, arg2);
			return Messaging.bool_objc_msgSendSuper_NativeHandle_UInt32 (SuperHandle, Selector.GetHandle (selector), arg1, arg2);
		}

		/// <summary>
		/// Used for a tool handle followed by an annotation handle.
		/// </summary>
		bool SendBool (string selector, NativeHandle arg1, NativeHandle arg2)
		{
			if (IsDirectBinding)
				return Messaging.bool_objc_msgSend_NativeHandle_NativeHandle (Handle, Selector.GetHandle (selector), arg1, arg2);
			return Messaging.bool_objc_msgSendSuper_NativeHandle_NativeHandle (SuperHandle, Selector.GetHandle (selector), arg1, arg2);
		}

		void SendVoid (string selector)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend (Handle, Selector.GetHandle (selector));
			else
				Messaging.void_objc_msgSendSuper (SuperHandle, Selector.GetHandle (selector));
		}

		/// <summary>
		/// Used by every bool property setter and by SetSnapToDocumentGeometry.
		/// </summary>
		void SendVoid (string selector, bool arg)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle (selector), arg);
			else
				Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Used by the single-page Raise methods.
		/// </summary>
		void SendVoid (string selector, int arg)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_int (Handle, Selector.GetHandle (selector), arg);
			else
				Messaging.void_objc_msgSendSuper_int (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Used only by RaisePageMovedFromPageNumber, which sends the old page number and then the
		/// new one.
		/// </summary>
		void SendVoid (string selector, int arg1, int arg2)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_int_int (Handle, Selector.GetHandle (selector), arg1, arg2);
			else
				Messaging.void_objc_msgSendSuper_int_int (SuperHandle, Selector.GetHandle (selector), arg1, arg2);
		}

		/// <summary>
		/// Accepts a zero handle, so callers that pass GetHandle results can send nil through it.
		/// </summary>
		void SendVoid (string selector, NativeHandle arg)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle (selector), arg);
			else
				Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Used by the Raise methods that send an annotation and a page number.
		/// </summary>
		void SendVoid (string selector, NativeHandle arg1, int arg2)
		{
			if (IsDirectBinding)
				Messaging.void_objc_msgSend_NativeHandle_int (Handle, Selector.GetHandle (selector), arg1, arg2);
			else
				Messaging.void_objc_msgSendSuper_NativeHandle_int (SuperHandle, Selector.GetHandle (selector), arg1, arg2);
		}

		/// <summary>
		/// Returns the raw handle; callers wrap it as an NSObject, a string, an array or a Class,
		/// depending on the property.
		/// </summary>
		NativeHandle SendHandle (string selector)
		{
			if (IsDirectBinding)
				return Messaging.NativeHandle_objc_msgSend (Handle, Selector.GetHandle (selector));
			return Messaging.NativeHandle_objc_msgSendSuper (SuperHandle, Selector.GetHandle (selector));
		}

		/// <summary>
		/// Carries the annotation-type enum for AnnotationOptionsForAnnotType.
		/// </summary>
		NativeHandle SendHandle (string selector, uint arg)
		{
			if (IsDirectBinding)
				return Messaging.NativeHandle_objc_msgSend_UInt32 (Handle, Selector.GetHandle (selector), arg);
			return Messaging.NativeHandle_objc_msgSendSuper_UInt32 (SuperHandle, Selector.GetHandle (selector), arg);
		}

		NativeHandle SendHandle (string selector, NativeHandle arg)
		{
			if (IsDirectBinding)
				return Messaging.NativeHandle_objc_msgSend_NativeHandle (Handle, Selector.GetHandle (selector), arg);
			return Messaging.NativeHandle_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle (selector), arg);
		}

		/// <summary>
		/// Wraps the returned handle through GetNSObject, which reuses an existing managed peer
		/// when there is one and yields null for nil.
		/// </summary>
		T GetObject<T> (string selector) where T : NSObject
		{
			return Runtime.GetNSObject<T> (SendHandle (selector));
		}

		void SetNumbers (string selector, NSNumber [] value)
		{
			// A null value becomes a null array, and GetHandle then sends nil. Otherwise the
			// NSNumber elements are copied into a new NSArray. Example: two numbers give a
			// two-element NSArray that is sent as one handle.
			var array = value == null ? null : NSArray.FromNSObjects<NSNumber> (value);
			SendVoid (selector, array.GetHandle ());
			// Disposes the temporary managed wrapper only after the send, because disposing before
			// would release the array before the native side receives it. A null array is skipped.
			array?.Dispose ();
		}
		#endregion

		#region Dispose
		[ObjCRuntime.BindingImpl (ObjCRuntime.BindingImplOptions.GeneratedCode | ObjCRuntime.BindingImplOptions.Optimizable)]
		protected override void Dispose (bool disposing)
		{
			// Runs the base disposal first so that Handle reflects whether the native object was
			// released.
			base.Dispose (disposing);
			// The cached wrappers are dropped only once the handle is zero, so the objects they
			// reference can be collected. If the handle is still set, the caches are kept.
			if (Handle == IntPtr.Zero) {
				__mt_PdfViewCtrl_var = null;
				__mt_ViewController_var = null;
				__mt_WeakDelegate_var = null;
			}
		}
		#endregion
	}
}

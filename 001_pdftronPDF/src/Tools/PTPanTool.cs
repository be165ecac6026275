/*
 * Wraps a native Objective-C tool class so managed code can create it, call its action selectors,
 * and read or set two menu flags. Every call becomes an Objective-C message on the wrapped object.
 * Each constructor records whether the runtime type lives in the binding's own assembly. Each
 * member then sends its message either to the object's own handle or to its superclass handle,
 * based on that flag. The thirty action methods all go through one helper that checks the sender
 * and picks the message path, and the static members hand out appearance proxies for the native
 * class or for a subclass named by a type argument.
 */
using System;
using System.ComponentModel;
using Foundation;
using UIKit;
using ObjCRuntime;

namespace pdftron.PDF.Tools
{
/// <summary>
/// Maps this managed type to the native class registered under the same name, so native objects of
/// that class are represented by this type.
/// </summary>
[Register ("PTPanTool", true)]
public class PTPanTool : PTTool
{
	/// <summary>
	/// Native class handle, looked up once by name when the type is initialized; ClassHandle and
	/// the non-generic appearance members all use it.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	static readonly NativeHandle class_ptr = Class.GetHandle ("PTPanTool");

	public override NativeHandle ClassHandle {
		get { return class_ptr; }
	}

	/// <summary>
	/// Chains to the base with NSObjectFlag.Empty so no native object exists yet, then sends init
	/// and hands the returned pointer to InitializeHandle together with the selector name.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("init")]
	public PTPanTool () : base (NSObjectFlag.Empty)
	{
		// True only when the concrete type is declared in the same assembly as the messaging
		// helpers. A subclass defined elsewhere gets false, and its calls go through SuperHandle,
		// so they reach the native implementation instead of being dispatched back to that
		// subclass's own exported overrides.
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		// Decided once per instance; every member below branches on IsDirectBinding rather than
		// checking the type again.
		if (IsDirectBinding)
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend (Handle, Selector.GetHandle ("init")), "init");
		else
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("init")), "init");
	}

	/// <summary>
	/// Creates the native object from an archive via initWithCoder:; coder.Handle is read directly,
	/// so a null coder throws NullReferenceException before any message is sent.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	[Export ("initWithCoder:")]
	[DesignatedInitializer]
	public PTPanTool (NSCoder coder) : base (NSObjectFlag.Empty)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
		if (IsDirectBinding)
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSend_IntPtr (Handle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
		else
			InitializeHandle (ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_IntPtr (SuperHandle, Selector.GetHandle ("initWithCoder:"), coder.Handle), "initWithCoder:");
	}

	/// <summary>
	/// For subclasses that run their own native initialization: only the binding flag is set and no
	/// native message is sent.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	protected PTPanTool (NSObjectFlag t) : base (t)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Wraps a native object whose handle already exists, so no init selector is sent here.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	[EditorBrowsable (EditorBrowsableState.Advanced)]
	protected internal PTPanTool (NativeHandle handle) : base (handle)
	{
		IsDirectBinding = GetType ().Assembly == ApiDefinition.Messaging.this_assembly;
	}

	/// <summary>
	/// Shared path for every single-argument action below: it resolves the selector by name, then
	/// sends it with the sender's handle on the direct or super path chosen at construction.
	/// </summary>
	void SendWithSender (string selector, NSObject sender)
	{
		// Throws ArgumentNullException naming sender when sender is null, so a null sender never
		// reaches the native side; callers must pass some non-null object even when they have no
		// real sender.
		NativeHandle senderHandle = sender.GetNonNullHandle (nameof (sender));
		if (IsDirectBinding)
			ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (Handle, Selector.GetHandle (selector), senderHandle);
		else
			ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (SuperHandle, Selector.GetHandle (selector), senderHandle);
	}

	/// <summary>
	/// Each action only forwards its own selector with the sender and keeps no managed state, so
	/// what the tool does lives in the native class; a subclass override that skips base never
	/// sends the selector at all.
	/// </summary>
	[Export ("createArea:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateArea (NSObject sender)
	{
		SendWithSender ("createArea:", sender);
	}
	/// <summary>
	/// Selector strings must match the native method names exactly, colon included; a misspelling
	/// shows up only at runtime as an unrecognized selector.
	/// </summary>
	[Export ("createArrow:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateArrow (NSObject sender)
	{
		SendWithSender ("createArrow:", sender);
	}
	[Export ("createCallout:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateCallout (NSObject sender)
	{
		SendWithSender ("createCallout:", sender);
	}
	[Export ("createCheckBox:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateCheckBox (NSObject sender)
	{
		SendWithSender ("createCheckBox:", sender);
	}
	[Export ("createCloud:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateCloud (NSObject sender)
	{
		SendWithSender ("createCloud:", sender);
	}
	[Export ("createComboBox:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateComboBox (NSObject sender)
	{
		SendWithSender ("createComboBox:", sender);
	}
	[Export ("createDateText:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateDateText (NSObject sender)
	{
		SendWithSender ("createDateText:", sender);
	}
	[Export ("createEllipse:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateEllipse (NSObject sender)
	{
		SendWithSender ("createEllipse:", sender);
	}
	[Export ("createFileAttachment:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateFileAttachment (NSObject sender)
	{
		SendWithSender ("createFileAttachment:", sender);
	}
	[Export ("createFreeHand:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateFreeHand (NSObject sender)
	{
		SendWithSender ("createFreeHand:", sender);
	}
	[Export ("createFreeHandHighlight:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateFreeHandHighlight (NSObject sender)
	{
		SendWithSender ("createFreeHandHighlight:", sender);
	}
	[Export ("createFreeText:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateFreeText (NSObject sender)
	{
		SendWithSender ("createFreeText:", sender);
	}
	[Export ("createImageStamp:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateImageStamp (NSObject sender)
	{
		SendWithSender ("createImageStamp:", sender);
	}
	[Export ("createLine:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateLine (NSObject sender)
	{
		SendWithSender ("createLine:", sender);
	}
	[Export ("createLink:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateLink (NSObject sender)
	{
		SendWithSender ("createLink:", sender);
	}
	[Export ("createListBox:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateListBox (NSObject sender)
	{
		SendWithSender ("createListBox:", sender);
	}
	[Export ("createPerimeter:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreatePerimeter (NSObject sender)
	{
		SendWithSender ("createPerimeter:", sender);
	}
	[Export ("createPolygon:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreatePolygon (NSObject sender)
	{
		SendWithSender ("createPolygon:", sender);
	}
	[Export ("createPolyline:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreatePolyline (NSObject sender)
	{
		SendWithSender ("createPolyline:", sender);
	}
	[Export ("createRadioButton:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateRadioButton (NSObject sender)
	{
		SendWithSender ("createRadioButton:", sender);
	}
	[Export ("createRectangle:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateRectangle (NSObject sender)
	{
		SendWithSender ("createRectangle:", sender);
	}
	[Export ("createRedaction:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateRedaction (NSObject sender)
	{
		SendWithSender ("createRedaction:", sender);
	}
	[Export ("createRubberStamp:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateRubberStamp (NSObject sender)
	{
		SendWithSender ("createRubberStamp:", sender);
	}
	[Export ("createRuler:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateRuler (NSObject sender)
	{
		SendWithSender ("createRuler:", sender);
	}
	[Export ("createSignature:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateSignature (NSObject sender)
	{
		SendWithSender ("createSignature:", sender);
	}
	[Export ("createSignatureField:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateSignatureField (NSObject sender)
	{
		SendWithSender ("createSignatureField:", sender);
	}
	[Export ("createStickyNote:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateStickyNote (NSObject sender)
	{
		SendWithSender ("createStickyNote:", sender);
	}
	[Export ("createTextField:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void CreateTextField (NSObject sender)
	{
		SendWithSender ("createTextField:", sender);
	}
	/// <summary>
	/// Same forwarding pattern as the create actions; the three menu actions below differ from it
	/// only in the selector they send.
	/// </summary>
	[Export ("multiSelectTool:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void MultiSelectTool (NSObject sender)
	{
		SendWithSender ("multiSelectTool:", sender);
	}
	[Export ("showAttachMenu:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ShowAttachMenu (NSObject sender)
	{
		SendWithSender ("showAttachMenu:", sender);
	}
	[Export ("showMeasureMenu:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ShowMeasureMenu (NSObject sender)
	{
		SendWithSender ("showMeasureMenu:", sender);
	}
	[Export ("showShapesMenu:")]
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual void ShowShapesMenu (NSObject sender)
	{
		SendWithSender ("showShapesMenu:", sender);
	}

	/// <summary>
	/// Reads and writes a flag stored on the native object; the wrapper caches nothing, so a value
	/// changed from native code is seen on the next get.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual bool ShowMenuNextTap {
		[Export ("showMenuNextTap")]
		get {
			// Same direct-or-super choice as the actions; the getter returns the native BOOL as a
			// managed bool.
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("showMenuNextTap"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showMenuNextTap"));
		}
		[Export ("setShowMenuNextTap:")]
		set {
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setShowMenuNextTap:"), value);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setShowMenuNextTap:"), value);
		}
	}

	/// <summary>
	/// A second native flag with the same forwarding; in this code neither setter reads or changes
	/// the other flag.
	/// </summary>
	[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
	public virtual bool ShowMenuOnTap {
		[Export ("showMenuOnTap")]
		get {
			if (IsDirectBinding)
				return ApiDefinition.Messaging.bool_objc_msgSend (Handle, Selector.GetHandle ("showMenuOnTap"));
			return ApiDefinition.Messaging.bool_objc_msgSendSuper (SuperHandle, Selector.GetHandle ("showMenuOnTap"));
		}
		[Export ("setShowMenuOnTap:")]
		set {
			if (IsDirectBinding)
				ApiDefinition.Messaging.void_objc_msgSend_bool (Handle, Selector.GetHandle ("setShowMenuOnTap:"), value);
			else
				ApiDefinition.Messaging.void_objc_msgSendSuper_bool (SuperHandle, Selector.GetHandle ("setShowMenuOnTap:"), value);
		}
	}

	/// <summary>
	/// Sends appearance to the native class and returns a fresh managed wrapper on every read, so
	/// results should not be compared by reference.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance Appearance {
		get { return new PTPanTool.PTPanToolAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (class_ptr, Selector.GetHandle ("appearance"))); }
	}

	/// <summary>
	/// Uses T's native class handle instead of class_ptr, so styling set on the result targets that
	/// subclass rather than every instance of this class.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance GetAppearance<T>() where T : PTPanTool
	{
		return new PTPanTool.PTPanToolAppearance (ApiDefinition.Messaging.IntPtr_objc_msgSend (Class.GetHandle (typeof(T)), Selector.GetHandle ("appearance")));
	}

	/// <summary>
	/// Proxy that applies only to instances inside views of the given container types, matched
	/// through UIAppearance by their native classes.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance AppearanceWhenContainedIn (params Type [] containers)
	{
		return new PTPanTool.PTPanToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, containers));
	}

	/// <summary>
	/// Proxy limited to instances whose trait environment matches the given trait collection, such
	/// as a particular size class.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance GetAppearance (UITraitCollection traits)
	{
		return new PTPanTool.PTPanToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits));
	}

	/// <summary>
	/// Combines the trait and container limits; styling set on this proxy applies only where both
	/// match.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance GetAppearance (UITraitCollection traits, params Type[] containers)
	{
		return new PTPanTool.PTPanToolAppearance (UIKit.UIAppearance.GetAppearance (class_ptr, traits, containers));
	}

	/// <summary>
	/// Generic forms repeat the trait-based lookups but key them to T's class handle, narrowing
	/// them to that subclass.
	/// </summary>
	public static PTPanTool.PTPanToolAppearance GetAppearance<T> (UITraitCollection traits) where T : PTPanTool
	{
		return new PTPanTool.PTPanToolAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits));
	}

	public static PTPanTool.PTPanToolAppearance GetAppearance<T> (UITraitCollection traits, params Type[] containers) where T : PTPanTool
	{
		return new PTPanTool.PTPanToolAppearance (UIKit.UIAppearance.GetAppearance (Class.GetHandle (typeof(T)), traits, containers));
	}

	/// <summary>
	/// Typed wrapper for appearance proxies of this class; it adds no members of its own, so what
	/// it exposes comes from the base tool appearance.
	/// </summary>
	public class PTPanToolAppearance : PTTool.PTToolAppearance
	{
		/// <summary>
		/// Takes the raw proxy pointer returned by the appearance lookups above; because it is
		/// protected internal, code outside the assembly gets instances only through those static
		/// members or from a subclass.
		/// </summary>
		protected internal PTPanToolAppearance (nint handle) : base (handle) { }
	}
}
}

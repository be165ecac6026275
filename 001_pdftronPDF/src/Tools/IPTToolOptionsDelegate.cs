/*
 * Binds the PTToolOptionsDelegate protocol, which a PTTool consults to decide what the user may
 * do: create or edit a given extended annotation type, edit or hold edit permission for a
 * particular annotation, and whether text selection, form filling, link following or the eraser
 * are enabled. Each of these queries passes the asking tool as its first argument and returns a
 * bool, so one delegate can answer differently per tool. The protocol also carries two settings
 * that take no tool argument, snapping to document geometry and auto-resizing free text. The
 * answers come entirely from the implementer; this interface only fixes the selectors native code
 * will call.
 */
using ObjCRuntime;
using Foundation;
using System;
using ixratra;

namespace pdftron.PDF.Tools {
	// Twelve ProtocolMember entries describe the protocol to the runtime, and eleven of them are
	// required of any adopter. SnapToDocumentGeometry and SetSnapToDocumentGeometry are listed as
	// a separate getter method and setter method rather than as one property, so the interface
	// shows them as two plain methods. PencilTool is the only optional entry, a property of
	// Objective-C Class type with Retain semantics; the interface declares no C# member for it, so
	// adopters are not obliged to supply one. AutoResizeFreeText is a required property with plain
	// value semantics.
	[Protocol (Name = "PTToolOptionsDelegate", WrapperType = typeof (PTToolOptionsDelegateWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ToolCanCreateExtendedAnnotType", Selector = "tool:canCreateExtendedAnnotType:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool), typeof (PTExtendedAnnotType) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ToolCanEditAnnotation", Selector = "tool:canEditAnnotation:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool), typeof (PTAnnot) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ToolCanEditExtendedAnnotType", Selector = "tool:canEditExtendedAnnotType:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool), typeof (PTExtendedAnnotType) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "ToolHasEditPermissionForAnnot", Selector = "tool:hasEditPermissionForAnnot:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool), typeof (PTAnnot) }, ParameterByRef = new bool [] { false, false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "IsTextSelectionEnabledForTool", Selector = "isTextSelectionEnabledForTool:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "IsFormFillingEnabledForTool", Selector = "isFormFillingEnabledForTool:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "IsLinkFollowingEnabledForTool", Selector = "isLinkFollowingEnabledForTool:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "IsEraserEnabledForTool", Selector = "isEraserEnabledForTool:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (PTTool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SnapToDocumentGeometry", Selector = "snapToDocumentGeometry", ReturnType = typeof (bool))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "SetSnapToDocumentGeometry", Selector = "setSnapToDocumentGeometry:", ParameterType = new Type [] { typeof (bool) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = false, IsProperty = true, IsStatic = false, Name = "PencilTool", Selector = "pencilTool", PropertyType = typeof (Class), GetterSelector = "pencilTool", SetterSelector = "setPencilTool:", ArgumentSemantic = ArgumentSemantic.Retain)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "AutoResizeFreeText", Selector = "autoResizeFreeText", PropertyType = typeof (bool), GetterSelector = "autoResizeFreeText", SetterSelector = "setAutoResizeFreeText:", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IPTToolOptionsDelegate : INativeObject, IDisposable
	{
		// @required - (BOOL)tool:(PTTool * _Nonnull)tool canCreateExtendedAnnotType:(enum PTExtendedAnnotType)annotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canCreateExtendedAnnotType:")]
		[Preserve (Conditional = true)]
		bool ToolCanCreateExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType);

		// @required - (BOOL)tool:(PTTool * _Nonnull)tool canEditAnnotation:(PTAnnot * _Nonnull)annotation;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canEditAnnotation:")]
		[Preserve (Conditional = true)]
		bool ToolCanEditAnnotation (PTTool tool, PTAnnot annotation);

		// @required - (BOOL)tool:(PTTool * _Nonnull)tool canEditExtendedAnnotType:(enum PTExtendedAnnotType)annotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:canEditExtendedAnnotType:")]
		[Preserve (Conditional = true)]
		bool ToolCanEditExtendedAnnotType (PTTool tool, PTExtendedAnnotType annotType);

		// @required - (BOOL)tool:(PTTool * _Nonnull)tool hasEditPermissionForAnnot:(PTAnnot * _Nonnull)annot;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("tool:hasEditPermissionForAnnot:")]
		[Preserve (Conditional = true)]
		bool ToolHasEditPermissionForAnnot (PTTool tool, PTAnnot annot);

		// @required - (BOOL)isTextSelectionEnabledForTool:(PTTool * _Nonnull)tool;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isTextSelectionEnabledForTool:")]
		[Preserve (Conditional = true)]
		bool IsTextSelectionEnabledForTool (PTTool tool);

		// @required - (BOOL)isFormFillingEnabledForTool:(PTTool * _Nonnull)tool;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isFormFillingEnabledForTool:")]
		[Preserve (Conditional = true)]
		bool IsFormFillingEnabledForTool (PTTool tool);

		// @required - (BOOL)isLinkFollowingEnabledForTool:(PTTool * _Nonnull)tool;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isLinkFollowingEnabledForTool:")]
		[Preserve (Conditional = true)]
		bool IsLinkFollowingEnabledForTool (PTTool tool);

		// @required - (BOOL)isEraserEnabledForTool:(PTTool * _Nonnull)tool;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("isEraserEnabledForTool:")]
		[Preserve (Conditional = true)]
		bool IsEraserEnabledForTool (PTTool tool);

		// @required - (BOOL)snapToDocumentGeometry;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("snapToDocumentGeometry")]
		[Preserve (Conditional = true)]
		bool SnapToDocumentGeometry ();

		// @required - (void)setSnapToDocumentGeometry:(BOOL)enabled;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("setSnapToDocumentGeometry:")]
		[Preserve (Conditional = true)]
		void SetSnapToDocumentGeometry (bool enabled);

		// @required @property (assign, nonatomic, getter = autoResizeFreeText, setter = setAutoResizeFreeText:) BOOL autoResizeFreeText;
		[Preserve (Conditional = true)]
		bool AutoResizeFreeText {
			// AutoResizeFreeText is bound as a real property with a getter and setter selector
			// pair, unlike the snap setting above, which is two independent methods; both forms
			// reach native code purely by selector, so these Export strings must match the
			// GetterSelector and SetterSelector in the ProtocolMember entry exactly, or native
			// calls will not find the accessors.
			[Export ("autoResizeFreeText")]
			get;
			// No ArgumentSemantic is given because a BOOL is passed by value and needs no
			// ownership rule.
			[Export ("setAutoResizeFreeText:")]
			set;
		}
	}
}

/*
 * Binds the PTToolSwitching protocol, which extends IPTPDFViewCtrlToolDelegate with what a tool
 * needs to take part in tool changes: a switch-event handler that receives optional user data and
 * returns a bool, links to its tool manager and PDF view control, an annotation author string, a
 * flag for whether it creates annotations, and the view exposed as the new tool.
 */
using ObjCRuntime;
using Foundation;
using ixratra;
using System;
using UIKit;

namespace pdftron.PDF.Tools {
	// Of the six required members, only ToolManager and AnnotationAuthor have setter selectors;
	// CreatesAnnotation, PdfViewCtrl and NewTool declare getters only, so callers cannot assign
	// them through this protocol.
	[Protocol (Name = "PTToolSwitching", WrapperType = typeof (PTToolSwitchingWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "OnSwitchToolEvent", Selector = "onSwitchToolEvent:", ReturnType = typeof (bool), ParameterType = new Type [] { typeof (NSObject) }, ParameterByRef = new bool [] { false })]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ToolManager", Selector = "toolManager", PropertyType = typeof (PTToolManager), GetterSelector = "toolManager", SetterSelector = "setToolManager:", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "AnnotationAuthor", Selector = "annotationAuthor", PropertyType = typeof (string), GetterSelector = "annotationAuthor", SetterSelector = "setAnnotationAuthor:", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "CreatesAnnotation", Selector = "createsAnnotation", PropertyType = typeof (bool), GetterSelector = "createsAnnotation", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PdfViewCtrl", Selector = "pdfViewCtrl", PropertyType = typeof (PTPDFViewCtrl), GetterSelector = "pdfViewCtrl", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "NewTool", Selector = "getNewTool", PropertyType = typeof (UIView), GetterSelector = "getNewTool", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IPTToolSwitching : INativeObject, IDisposable, IPTPDFViewCtrlToolDelegate
	{
		// @required - (BOOL)onSwitchToolEvent:(id _Nullable)userData;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("onSwitchToolEvent:")]
		[Preserve (Conditional = true)]
		bool OnSwitchToolEvent (NSObject userData);

		// @required @property (assign, nonatomic) PTToolManager * _Nullable toolManager;
		[Preserve (Conditional = true)]
		PTToolManager ToolManager {
			// Weak semantics mean the native property does not keep the tool manager alive; some
			// other owner must hold it, or the property can read back as null.
			[Export ("toolManager", ArgumentSemantic.Weak)]
			get;
			[Export ("setToolManager:", ArgumentSemantic.Weak)]
			set;
		}

		// @required @property (copy, nonatomic) NSString * _Nullable annotationAuthor;
		[Preserve (Conditional = true)]
		string AnnotationAuthor {
			[Export ("annotationAuthor")]
			get;
			[Export ("setAnnotationAuthor:")]
			set;
		}

		// @required @property (readonly, nonatomic) BOOL createsAnnotation;
		[Preserve (Conditional = true)]
		bool CreatesAnnotation {
			[Export ("createsAnnotation")]
			get;
		}

		// @required @property (readonly, nonatomic) PTPDFViewCtrl * _Nullable pdfViewCtrl;
		[Preserve (Conditional = true)]
		PTPDFViewCtrl PdfViewCtrl {
			// Also weak: the view control can be released while the tool still refers to it, after
			// which this getter returns null.
			[Export ("pdfViewCtrl", ArgumentSemantic.Weak)]
			get;
		}

		// @required @property (copy, readonly, nonatomic) UIView * _Nullable newTool;
		[Preserve (Conditional = true)]
		UIView NewTool {
			// NewTool is read through the selector getNewTool rather than newTool, so a native
			// implementation must expose a method with that exact name.
			[Export ("getNewTool")]
			get;
		}
	}
}

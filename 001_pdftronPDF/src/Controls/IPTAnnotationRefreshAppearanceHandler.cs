using System;
using Foundation;
using UIKit;
using ObjCRuntime;
using pdftron.PDF.Controls;

namespace pdftron.PDF.Controls {
	/// <summary>Protocol for refreshing the appearance for an annotation</summary>
	[Protocol (Name = "PTAnnotationRefreshAppearanceHandler", WrapperType = typeof (PTAnnotationRefreshAppearanceHandlerWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = false, IsStatic = false, Name = "RefreshAppearanceForAnnotation", Selector = "refreshAppearanceForAnnotation:withOptions:userInfo:", ParameterType = new Type [] { typeof (ixratra.PTAnnot), typeof (NSObject), typeof (NSDictionary<NSString, NSObject>) }, ParameterByRef = new bool [] { false, false, false })]
	public interface IPTAnnotationRefreshAppearanceHandler : INativeObject, IDisposable {
		// @required - (void) refreshAppearanceForAnnotation:(PTAnnot *)annotation withOptions:(id)refreshOptions userInfo:(NSDictionary<NSString *,id> *)userInfo;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("refreshAppearanceForAnnotation:withOptions:userInfo:")]
		[Preserve (Conditional = true)]
		void RefreshAppearanceForAnnotation (ixratra.PTAnnot annotation, NSObject refreshOptions, NSDictionary<NSString, NSObject> userInfo);
	}
}

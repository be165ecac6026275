using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// The PTCollaborationServerCommunication protocol.
	/// </summary>
	[Protocol (Name = "PTCollaborationServerCommunication", WrapperType = typeof (PTCollaborationServerCommunicationWrapper))]
	public interface IPTCollaborationServerCommunication : INativeObject, IDisposable {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationAdded:")]
		[Preserve (Conditional = true)]
		void LocalAnnotationAdded (PTCollaborationAnnotation collaborationAnnotation);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationModified:")]
		[Preserve (Conditional = true)]
		void LocalAnnotationModified (PTCollaborationAnnotation collaborationAnnotation);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("localAnnotationRemoved:")]
		[Preserve (Conditional = true)]
		void LocalAnnotationRemoved (PTCollaborationAnnotation collaborationAnnotation);

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("documentLoaded")]
		[Preserve (Conditional = true)]
		void DocumentLoaded ();

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		PTCollaborationManager CollaborationManager {
			[Export ("collaborationManager")]
			get;
			[Export ("setCollaborationManager:")]
			set;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		string UserID {
			[Export ("userID")]
			get;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		string DocumentID {
			[Export ("documentID")]
			get;
		}
	}

}

using System;
using System.ComponentModel;
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Wraps a native object that conforms to the protocol but has no managed subclass; every read
	/// sends its getter straight to the handle and caches nothing.
	/// </summary>
	internal sealed class PTAnnotationAuthorModelWrapper : BaseWrapper, IPTAnnotationAuthorModel {
		[Preserve (Conditional = true)]
		public PTAnnotationAuthorModelWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		// @property (readonly, nonatomic) NSString * _Nonnull identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string Identifier {
			[Export ("identifier")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nonnull name;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string Name {
			[Export ("name")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("name")));
			}
		}

		// @property (readonly, nonatomic, copy) NSSet<PTAnnot *> * _Nullable annotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotations")));
			}
		}

		// @property (readonly, nonatomic, copy) NSSet<PTPDFDoc *> * _Nullable documents;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSSet Documents {
			[Export ("documents", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("documents")));
			}
		}
	}

	/// <summary>
	/// Base for a managed implementation of the protocol: override every property. The base getters
	/// only declare the selectors and throw if reached.
	/// </summary>
	[Protocol]
	[Register ("PTAnnotationAuthorModel", false)]
	[Model]
	public class PTAnnotationAuthorModel : NSObject, IPTAnnotationAuthorModel {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTAnnotationAuthorModel () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationAuthorModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationAuthorModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required @property (readonly, nonatomic, copy) NSSet<PTAnnot *> * _Nullable annotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, nonatomic, copy) NSSet<PTPDFDoc *> * _Nullable documents;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Documents {
			[Export ("documents", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, nonatomic) NSString * _Nonnull identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, nonatomic) NSString * _Nonnull name;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Name {
			[Export ("name")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}

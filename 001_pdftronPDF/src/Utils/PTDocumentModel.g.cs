using System;
using System.ComponentModel;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Read-only view of one document: its identifier, file name, page count and the sets of its
	/// pages, annotations and authors (copies taken at the time of the read). Every member is required.
	/// </summary>
	[Protocol (Name = "PTDocumentModel", WrapperType = typeof (PTDocumentModelWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Identifier", Selector = "identifier", PropertyType = typeof (string), GetterSelector = "identifier", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PageCount", Selector = "pageCount", PropertyType = typeof (int), GetterSelector = "pageCount", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Filename", Selector = "filename", PropertyType = typeof (string), GetterSelector = "filename", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Pages", Selector = "pages", PropertyType = typeof (NSSet), GetterSelector = "pages", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Annotations", Selector = "annotations", PropertyType = typeof (NSSet), GetterSelector = "annotations", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Authors", Selector = "authors", PropertyType = typeof (NSSet), GetterSelector = "authors", ArgumentSemantic = ArgumentSemantic.Copy)]
	public interface IPTDocumentModel : INativeObject, IDisposable {
		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
		[Preserve (Conditional = true)]
		string Identifier {
			[Export ("identifier")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) NSInteger pageCount;
		[Preserve (Conditional = true)]
		int PageCount {
			[Export ("pageCount")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull filename;
		[Preserve (Conditional = true)]
		string Filename {
			[Export ("filename")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull pages;
		[Preserve (Conditional = true)]
		NSSet Pages {
			[Export ("pages", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull annotations;
		[Preserve (Conditional = true)]
		NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull authors;
		[Preserve (Conditional = true)]
		NSSet Authors {
			[Export ("authors", ArgumentSemantic.Copy)]
			get;
		}
	}

	/// <summary>
	/// Base for a managed implementation of the protocol: override every property. The base getters
	/// only declare the selectors and throw if reached.
	/// </summary>
	[Protocol]
	[Register ("PTDocumentModel", false)]
	[Model]
	public class PTDocumentModel : NSObject, IPTDocumentModel {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTDocumentModel () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTDocumentModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTDocumentModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull annotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull authors;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Authors {
			[Export ("authors", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull filename;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Filename {
			[Export ("filename")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) NSInteger pageCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageCount {
			[Export ("pageCount")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull pages;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Pages {
			[Export ("pages", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}

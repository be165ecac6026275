using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Read-only view of one annotation as a list row: identity, type, geometry, dates, author and
	/// replies. Every member is required; the page, document and parent are weak on the native side.
	/// </summary>
	[Protocol (Name = "PTAnnotationModel", WrapperType = typeof (PTAnnotationModelWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Identifier", Selector = "identifier", PropertyType = typeof (string), GetterSelector = "identifier", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Placeholder", Selector = "placeholder", PropertyType = typeof (bool), GetterSelector = "isPlaceholder", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Type", Selector = "type", PropertyType = typeof (PTAnnotType), GetterSelector = "type", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "TypeName", Selector = "typeName", PropertyType = typeof (string), GetterSelector = "typeName", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ExtendedAnnotType", Selector = "extendedAnnotType", PropertyType = typeof (PTExtendedAnnotType), GetterSelector = "extendedAnnotType", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Opacity", Selector = "opacity", PropertyType = typeof (double), GetterSelector = "opacity", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Page", Selector = "page", PropertyType = typeof (PTPageModel), GetterSelector = "page", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PageNumber", Selector = "pageNumber", PropertyType = typeof (int), GetterSelector = "pageNumber", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PageRect", Selector = "pageRect", PropertyType = typeof (CGRect), GetterSelector = "pageRect", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "X", Selector = "x", PropertyType = typeof (nfloat), GetterSelector = "x", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Y", Selector = "y", PropertyType = typeof (nfloat), GetterSelector = "y", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Width", Selector = "width", PropertyType = typeof (nfloat), GetterSelector = "width", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Height", Selector = "height", PropertyType = typeof (nfloat), GetterSelector = "height", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Contents", Selector = "contents", PropertyType = typeof (string), GetterSelector = "contents", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Color", Selector = "color", PropertyType = typeof (UIColor), GetterSelector = "color", ArgumentSemantic = ArgumentSemantic.Strong)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "CreationDate", Selector = "creationDate", PropertyType = typeof (NSDate), GetterSelector = "creationDate", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ModificationDate", Selector = "modificationDate", PropertyType = typeof (NSDate), GetterSelector = "modificationDate", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "LastReplyDate", Selector = "lastReplyDate", PropertyType = typeof (NSDate), GetterSelector = "lastReplyDate", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "State", Selector = "state", PropertyType = typeof (string), GetterSelector = "state", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Document", Selector = "document", PropertyType = typeof (PTDocumentModel), GetterSelector = "document", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Parent", Selector = "parent", PropertyType = typeof (PTAnnotationModel), GetterSelector = "parent", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Replies", Selector = "replies", PropertyType = typeof (NSSet), GetterSelector = "replies", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "LastReply", Selector = "lastReply", PropertyType = typeof (PTAnnotationModel), GetterSelector = "lastReply", ArgumentSemantic = ArgumentSemantic.Strong)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ReplyCount", Selector = "replyCount", PropertyType = typeof (int), GetterSelector = "replyCount", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Author", Selector = "author", PropertyType = typeof (PTAnnotationAuthorModel), GetterSelector = "author", ArgumentSemantic = ArgumentSemantic.Strong)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "CreationDateDaySectionIdentifier", Selector = "creationDateDaySectionIdentifier", PropertyType = typeof (string), GetterSelector = "creationDateDaySectionIdentifier", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "ModificationDateDaySectionIdentifier", Selector = "modificationDateDaySectionIdentifier", PropertyType = typeof (string), GetterSelector = "modificationDateDaySectionIdentifier", ArgumentSemantic = ArgumentSemantic.None)]
	public interface IPTAnnotationModel : INativeObject, IDisposable {
		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
		[Preserve (Conditional = true)]
		string Identifier {
			[Export ("identifier")]
			get;
		}

		// @required @property (readonly, assign, nonatomic, getter = isPlaceholder) BOOL placeholder;
		[Preserve (Conditional = true)]
		bool Placeholder {
			[Export ("isPlaceholder")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) PTAnnotType type;
		[Preserve (Conditional = true)]
		PTAnnotType Type {
			[Export ("type")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull typeName;
		[Preserve (Conditional = true)]
		string TypeName {
			[Export ("typeName")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) PTExtendedAnnotType extendedAnnotType;
		[Preserve (Conditional = true)]
		PTExtendedAnnotType ExtendedAnnotType {
			[Export ("extendedAnnotType")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) double opacity;
		[Preserve (Conditional = true)]
		double Opacity {
			[Export ("opacity")]
			get;
		}

		// @required @property (readonly, assign, nonatomic, weak) PTPageModel * _Nonnull page;
		[Preserve (Conditional = true)]
		PTPageModel Page {
			[Export ("page", ArgumentSemantic.Weak)]
			get;
		}

		// @required @property (readonly, assign, nonatomic) NSInteger pageNumber;
		[Preserve (Conditional = true)]
		int PageNumber {
			[Export ("pageNumber")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) CGRect pageRect;
		[Preserve (Conditional = true)]
		CGRect PageRect {
			[Export ("pageRect")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) CGFloat x;
		[Preserve (Conditional = true)]
		nfloat X {
			[Export ("x")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) CGFloat y;
		[Preserve (Conditional = true)]
		nfloat Y {
			[Export ("y")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) CGFloat width;
		[Preserve (Conditional = true)]
		nfloat Width {
			[Export ("width")]
			get;
		}

		// @required @property (readonly, assign, nonatomic) CGFloat height;
		[Preserve (Conditional = true)]
		nfloat Height {
			[Export ("height")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nullable contents;
		[Preserve (Conditional = true)]
		string Contents {
			[Export ("contents")]
			get;
		}

		// @required @property (readonly, strong, nonatomic) UIColor * _Nonnull color;
		[Preserve (Conditional = true)]
		UIColor Color {
			[Export ("color", ArgumentSemantic.Strong)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable creationDate;
		[Preserve (Conditional = true)]
		NSDate CreationDate {
			[Export ("creationDate", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable modificationDate;
		[Preserve (Conditional = true)]
		NSDate ModificationDate {
			[Export ("modificationDate", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable lastReplyDate;
		[Preserve (Conditional = true)]
		NSDate LastReplyDate {
			[Export ("lastReplyDate", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nullable state;
		[Preserve (Conditional = true)]
		string State {
			[Export ("state")]
			get;
		}

		// @required @property (readonly, assign, nonatomic, weak) PTDocumentModel * _Nullable document;
		[Preserve (Conditional = true)]
		PTDocumentModel Document {
			[Export ("document", ArgumentSemantic.Weak)]
			get;
		}

		// @required @property (readonly, assign, nonatomic, weak) PTAnnotationModel * _Nullable parent;
		[Preserve (Conditional = true)]
		PTAnnotationModel Parent {
			[Export ("parent", ArgumentSemantic.Weak)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull replies;
		[Preserve (Conditional = true)]
		NSSet Replies {
			[Export ("replies", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, strong, nonatomic) PTAnnotationModel * _Nullable lastReply;
		[Preserve (Conditional = true)]
		PTAnnotationModel LastReply {
			[Export ("lastReply", ArgumentSemantic.Strong)]
			get;
		}

		// @required @property (readonly, assign, nonatomic) NSInteger replyCount;
		[Preserve (Conditional = true)]
		int ReplyCount {
			[Export ("replyCount")]
			get;
		}

		// @required @property (readonly, strong, nonatomic) PTAnnotationAuthorModel * _Nullable author;
		[Preserve (Conditional = true)]
		PTAnnotationAuthorModel Author {
			[Export ("author", ArgumentSemantic.Strong)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull creationDateDaySectionIdentifier;
		[Preserve (Conditional = true)]
		string CreationDateDaySectionIdentifier {
			[Export ("creationDateDaySectionIdentifier")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull modificationDateDaySectionIdentifier;
		[Preserve (Conditional = true)]
		string ModificationDateDaySectionIdentifier {
			[Export ("modificationDateDaySectionIdentifier")]
			get;
		}
	}

	/// <summary>
	/// Wraps a native object that conforms to the protocol but has no managed subclass; every read
	/// sends its getter straight to the handle and caches nothing.
	/// </summary>
	internal sealed class PTAnnotationModelWrapper : BaseWrapper, IPTAnnotationModel {
		[Preserve (Conditional = true)]
		public PTAnnotationModelWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string Identifier {
			[Export ("identifier")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
			}
		}

		// @property (readonly, assign, nonatomic, getter = isPlaceholder) BOOL placeholder;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public bool Placeholder {
			[Export ("isPlaceholder")]
			get {
				return Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isPlaceholder"));
			}
		}

		// @property (readonly, assign, nonatomic) PTAnnotType type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotType Type {
			[Export ("type")]
			get {
				return (PTAnnotType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("type"));
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull typeName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string TypeName {
			[Export ("typeName")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("typeName")));
			}
		}

		// @property (readonly, assign, nonatomic) PTExtendedAnnotType extendedAnnotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTExtendedAnnotType ExtendedAnnotType {
			[Export ("extendedAnnotType")]
			get {
				return (PTExtendedAnnotType) Messaging.UInt32_objc_msgSend (this.Handle, Selector.GetHandle ("extendedAnnotType"));
			}
		}

		// @property (readonly, assign, nonatomic) double opacity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public double Opacity {
			[Export ("opacity")]
			get {
				return Messaging.Double_objc_msgSend (this.Handle, Selector.GetHandle ("opacity"));
			}
		}

		// @property (readonly, assign, nonatomic, weak) PTPageModel * _Nonnull page;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTPageModel Page {
			[Export ("page", ArgumentSemantic.Weak)]
			get {
				return Runtime.GetNSObject<PTPageModel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("page")));
			}
		}

		// @property (readonly, assign, nonatomic) NSInteger pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int PageNumber {
			[Export ("pageNumber")]
			get {
				return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageNumber"));
			}
		}

		// @property (readonly, assign, nonatomic) CGRect pageRect;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public CGRect PageRect {
			[Export ("pageRect")]
			get {
				CGRect ret;
				if (Runtime.IsARM64CallingConvention) {
					ret = Messaging.CGRect_objc_msgSend (this.Handle, Selector.GetHandle ("pageRect"));
				} else {
					Messaging.CGRect_objc_msgSend_stret (out ret, this.Handle, Selector.GetHandle ("pageRect"));
				}
				return ret;
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat x;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public nfloat X {
			[Export ("x")]
			get {
				return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("x"));
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat y;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public nfloat Y {
			[Export ("y")]
			get {
				return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("y"));
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat width;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public nfloat Width {
			[Export ("width")]
			get {
				return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("width"));
			}
		}

		// @property (readonly, assign, nonatomic) CGFloat height;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public nfloat Height {
			[Export ("height")]
			get {
				return Messaging.nfloat_objc_msgSend (this.Handle, Selector.GetHandle ("height"));
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nullable contents;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string Contents {
			[Export ("contents")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("contents")));
			}
		}

		// @property (readonly, strong, nonatomic) UIColor * _Nonnull color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public UIColor Color {
			[Export ("color", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<UIColor> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("color")));
			}
		}

		// @property (readonly, copy, nonatomic) NSDate * _Nullable creationDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDate CreationDate {
			[Export ("creationDate", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("creationDate")));
			}
		}

		// @property (readonly, copy, nonatomic) NSDate * _Nullable modificationDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDate ModificationDate {
			[Export ("modificationDate", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("modificationDate")));
			}
		}

		// @property (readonly, copy, nonatomic) NSDate * _Nullable lastReplyDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSDate LastReplyDate {
			[Export ("lastReplyDate", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSDate> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lastReplyDate")));
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nullable state;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string State {
			[Export ("state")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("state")));
			}
		}

		// @property (readonly, assign, nonatomic, weak) PTDocumentModel * _Nullable document;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTDocumentModel Document {
			[Export ("document", ArgumentSemantic.Weak)]
			get {
				return Runtime.GetNSObject<PTDocumentModel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("document")));
			}
		}

		// @property (readonly, assign, nonatomic, weak) PTAnnotationModel * _Nullable parent;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationModel Parent {
			[Export ("parent", ArgumentSemantic.Weak)]
			get {
				return Runtime.GetNSObject<PTAnnotationModel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("parent")));
			}
		}

		// @property (readonly, copy, nonatomic) NSSet * _Nonnull replies;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public NSSet Replies {
			[Export ("replies", ArgumentSemantic.Copy)]
			get {
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("replies")));
			}
		}

		// @property (readonly, strong, nonatomic) PTAnnotationModel * _Nullable lastReply;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationModel LastReply {
			[Export ("lastReply", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTAnnotationModel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("lastReply")));
			}
		}

		// @property (readonly, assign, nonatomic) NSInteger replyCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public int ReplyCount {
			[Export ("replyCount")]
			get {
				return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("replyCount"));
			}
		}

		// @property (readonly, strong, nonatomic) PTAnnotationAuthorModel * _Nullable author;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public PTAnnotationAuthorModel Author {
			[Export ("author", ArgumentSemantic.Strong)]
			get {
				return Runtime.GetNSObject<PTAnnotationAuthorModel> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("author")));
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull creationDateDaySectionIdentifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string CreationDateDaySectionIdentifier {
			[Export ("creationDateDaySectionIdentifier")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("creationDateDaySectionIdentifier")));
			}
		}

		// @property (readonly, copy, nonatomic) NSString * _Nonnull modificationDateDaySectionIdentifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public string ModificationDateDaySectionIdentifier {
			[Export ("modificationDateDaySectionIdentifier")]
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("modificationDateDaySectionIdentifier")));
			}
		}
	}

	/// <summary>
	/// Base for a managed implementation of the protocol: override every property. The base getters
	/// only declare the selectors and throw if reached.
	/// </summary>
	[Protocol]
	[Register ("PTAnnotationModel", false)]
	[Model]
	public class PTAnnotationModel : NSObject, IPTAnnotationModel {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		protected PTAnnotationModel () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = false;
			InitializeHandle (Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationModel (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = false;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationModel (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = false;
		}

		// @required @property (readonly, strong, nonatomic) PTAnnotationAuthorModel * _Nullable author;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationAuthorModel Author {
			[Export ("author", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, strong, nonatomic) UIColor * _Nonnull color;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIColor Color {
			[Export ("color", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nullable contents;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Contents {
			[Export ("contents")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable creationDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate CreationDate {
			[Export ("creationDate", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull creationDateDaySectionIdentifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string CreationDateDaySectionIdentifier {
			[Export ("creationDateDaySectionIdentifier")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic, weak) PTDocumentModel * _Nullable document;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTDocumentModel Document {
			[Export ("document", ArgumentSemantic.Weak)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) PTExtendedAnnotType extendedAnnotType;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTExtendedAnnotType ExtendedAnnotType {
			[Export ("extendedAnnotType")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) CGFloat height;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Height {
			[Export ("height")]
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

		// @required @property (readonly, strong, nonatomic) PTAnnotationModel * _Nullable lastReply;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationModel LastReply {
			[Export ("lastReply", ArgumentSemantic.Strong)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable lastReplyDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate LastReplyDate {
			[Export ("lastReplyDate", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSDate * _Nullable modificationDate;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSDate ModificationDate {
			[Export ("modificationDate", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull modificationDateDaySectionIdentifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string ModificationDateDaySectionIdentifier {
			[Export ("modificationDateDaySectionIdentifier")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) double opacity;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual double Opacity {
			[Export ("opacity")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic, weak) PTPageModel * _Nonnull page;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTPageModel Page {
			[Export ("page", ArgumentSemantic.Weak)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) NSInteger pageNumber;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int PageNumber {
			[Export ("pageNumber")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) CGRect pageRect;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual CGRect PageRect {
			[Export ("pageRect")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic, weak) PTAnnotationModel * _Nullable parent;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotationModel Parent {
			[Export ("parent", ArgumentSemantic.Weak)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic, getter = isPlaceholder) BOOL placeholder;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Placeholder {
			[Export ("isPlaceholder")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull replies;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSet Replies {
			[Export ("replies", ArgumentSemantic.Copy)]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) NSInteger replyCount;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual int ReplyCount {
			[Export ("replyCount")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nullable state;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string State {
			[Export ("state")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) PTAnnotType type;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual PTAnnotType Type {
			[Export ("type")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull typeName;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string TypeName {
			[Export ("typeName")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) CGFloat width;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Width {
			[Export ("width")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) CGFloat x;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat X {
			[Export ("x")]
			get {
				throw new ModelNotImplementedException ();
			}
		}

		// @required @property (readonly, assign, nonatomic) CGFloat y;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual nfloat Y {
			[Export ("y")]
			get {
				throw new ModelNotImplementedException ();
			}
		}
	}
}

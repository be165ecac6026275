/*
 * Read-only managed view of a native document model object, reached through the `IPTDocumentModel`
 * interface. Each getter sends its selector to `Handle` on every access and converts the result,
 * so values always reflect the native object at the moment of the read. Collections come back as
 * untyped `NSSet` instances, which callers must read element by element.
 */
using CoreFoundation;
using Foundation;
using ObjCRuntime;
using Messaging = ApiDefinition.Messaging;

namespace pdftron.PDF.Utils {
	internal sealed class PTDocumentModelWrapper : BaseWrapper, IPTDocumentModel {
		[Preserve (Conditional = true)]
		public PTDocumentModelWrapper (NativeHandle handle, bool owns)
			: base (handle, owns)
		{
		}

		// @property (readonly, nonatomic) NSString * _Nonnull identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("identifier")]
		public string Identifier {
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pageCount")]
		public int PageCount {
			get {
				// The page count is read as a 32-bit int through the int objc_msgSend overload.
				return Messaging.int_objc_msgSend (this.Handle, Selector.GetHandle ("pageCount"));
			}
		}

		// @property (readonly, nonatomic) NSString * _Nonnull filename;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("filename")]
		public string Filename {
			get {
				return CFString.FromHandle (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("filename")));
			}
		}

		// @property (readonly, nonatomic) NSSet<PTPageModel *> * _Nonnull pages;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("pages", ArgumentSemantic.Copy)]
		public NSSet Pages {
			get {
				// Returned as a plain `NSSet`, so the element type noted above is not enforced
				// here.
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("pages")));
			}
		}

		// @property (readonly, nonatomic) NSSet<PTAnnotationModel *> * _Nonnull annotations;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("annotations", ArgumentSemantic.Copy)]
		public NSSet Annotations {
			get {
				// Per the declaration comment, elements are annotation models; a caller converting
				// them takes on the type check.
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("annotations")));
			}
		}

		// @property (readonly, nonatomic) NSSet * _Nonnull authors;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export ("authors", ArgumentSemantic.Copy)]
		public NSSet Authors {
			get {
				// Unlike pages and annotations, the declaration gives no element type for authors.
				return Runtime.GetNSObject<NSSet> (Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("authors")));
			}
		}
	}
}

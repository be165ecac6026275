using System;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Read-only view of one page: its number, its document (weak on the native side) and a copy of
	/// the set of its annotations. Every member is required.
	/// </summary>
	[Protocol (Name = "PTPageModel", WrapperType = typeof (PTPageModelWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "PageNumber", Selector = "pageNumber", PropertyType = typeof (int), GetterSelector = "pageNumber", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Document", Selector = "document", PropertyType = typeof (PTDocumentModel), GetterSelector = "document", ArgumentSemantic = ArgumentSemantic.Weak)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Annotations", Selector = "annotations", PropertyType = typeof (NSSet), GetterSelector = "annotations", ArgumentSemantic = ArgumentSemantic.Copy)]
	public interface IPTPageModel : INativeObject, IDisposable {
		// @required @property (readonly, assign, nonatomic) NSInteger pageNumber;
		[Preserve (Conditional = true)]
		int PageNumber {
			[Export ("pageNumber")]
			get;
		}

		// @required @property (assign, nonatomic, weak) PTDocumentModel * _Nonnull document;
		[Preserve (Conditional = true)]
		PTDocumentModel Document {
			[Export ("document", ArgumentSemantic.Weak)]
			get;
		}

		// @required @property (copy, nonatomic) NSSet * _Nonnull annotations;
		[Preserve (Conditional = true)]
		NSSet Annotations {
			[Export ("annotations", ArgumentSemantic.Copy)]
			get;
		}
	}
}

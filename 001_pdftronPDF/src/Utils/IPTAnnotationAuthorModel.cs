/*
 * Binds the PTAnnotationAuthorModel protocol, a read-only view of one annotation author: a string
 * identifier and name, plus sets of the annotations and documents linked to that author.
 */
using ObjCRuntime;
using Foundation;
using System;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// All four members are required getters with no setter selector, so adopters expose this state
	/// but the protocol gives callers no way to change it.
	/// </summary>
	[Protocol (Name = "PTAnnotationAuthorModel", WrapperType = typeof (PTAnnotationAuthorModelWrapper))]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Identifier", Selector = "identifier", PropertyType = typeof (string), GetterSelector = "identifier", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Name", Selector = "name", PropertyType = typeof (string), GetterSelector = "name", ArgumentSemantic = ArgumentSemantic.None)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Annotations", Selector = "annotations", PropertyType = typeof (NSSet), GetterSelector = "annotations", ArgumentSemantic = ArgumentSemantic.Copy)]
	[ProtocolMember (IsRequired = true, IsProperty = true, IsStatic = false, Name = "Documents", Selector = "documents", PropertyType = typeof (NSSet), GetterSelector = "documents", ArgumentSemantic = ArgumentSemantic.Copy)]
	public interface IPTAnnotationAuthorModel : INativeObject, IDisposable
	{
		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull identifier;
		[Preserve (Conditional = true)]
		string Identifier {
			[Export ("identifier")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSString * _Nonnull name;
		[Preserve (Conditional = true)]
		string Name {
			[Export ("name")]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull annotations;
		[Preserve (Conditional = true)]
		NSSet Annotations {
			// The NSSet is untyped here, so callers must check or cast each element themselves;
			// Documents below is bound the same way.
			[Export ("annotations", ArgumentSemantic.Copy)]
			get;
		}

		// @required @property (readonly, copy, nonatomic) NSSet * _Nonnull documents;
		[Preserve (Conditional = true)]
		NSSet Documents {
			[Export ("documents", ArgumentSemantic.Copy)]
			get;
		}
	}
}

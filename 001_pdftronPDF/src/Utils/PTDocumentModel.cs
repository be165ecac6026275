using Foundation;
using ObjCRuntime;
using UIKit;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Binding for an Objective-C protocol; Model lets C# subclasses implement it. Set-valued
	/// members use copy semantics, and the native NSUInteger page count is bound as int.
	/// </summary>
	[BaseType (typeof(NSObject))]
	[Protocol, Model]
	interface PTDocumentModel {

		// @property (readonly, nonatomic) NSSet * annotations;
		[Export ("annotations", ArgumentSemantic.Copy)]
		NSSet Annotations { get; }

		// @property (readonly, nonatomic) NSSet * authors;
		[Export ("authors", ArgumentSemantic.Copy)]
		NSSet Authors { get; }

		// @property (readonly, nonatomic) NSString * filename;
		[Export ("filename")]
		string Filename { get; }

		// @property (readonly, nonatomic) NSString * identifier;
		[Export ("identifier")]
		string Identifier { get; }

		// @property (readonly, nonatomic) NSUInteger pageCount;
		[Export ("pageCount")]
		int PageCount { get; }

		// @property (readonly, nonatomic) NSSet * pages;
		[Export ("pages", ArgumentSemantic.Copy)]
		NSSet Pages { get; }
	}
}

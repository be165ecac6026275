using System;
using Foundation;
using ObjCRuntime;

namespace pdftron.PDF.Controls
{
	// @interface PTAnnotationViewControllerConfiguration : NSObject <NSCopying>
	[BaseType (typeof(NSObject))]
	unsafe public partial interface PTAnnotationViewControllerConfiguration : INSCopying
	{
		// @property (nonatomic) BOOL displayAnnotationTypes;
		[Export ("displayAnnotationTypes")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		bool DisplayAnnotationTypes { get; set; }

		// @property (nonatomic) BOOL displayAnnotationAuthors;
		[Export ("displayAnnotationAuthors")]
		[BindingImpl (BindingImplOptions.Optimizable)]
		bool DisplayAnnotationAuthors { get; set; }

		// -(instancetype _Nonnull)init;
		[Export ("init")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		IntPtr Constructor ();

		// -(instancetype _Nonnull)initWithConfiguration:(PTAnnotationViewControllerConfiguration * _Nonnull)configuration;
		[Export ("initWithConfiguration:")]
		[DesignatedInitializer]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		IntPtr Constructor (PTAnnotationViewControllerConfiguration configuration);

		// -(id _Nonnull)copyWithZone:(NSZone *)zone;
		[Export ("copyWithZone:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		new NSObject Copy (NSZone zone);
	}
}

using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Utils 
{
	// @interface PTAnnotationAppearanceView_SubclassingHooks
	[Category]
	[BaseType (typeof(PTAnnotationAppearanceView))]
	interface PTAnnotationAppearanceView_SubclassingHooks
	{
		// -(void)configureWithViewModel:(PTAnnotationAppearanceViewModel * _Nonnull)viewModel;
		[Export ("configureWithViewModel:")]
		[RequiresSuper]
		void ConfigureWithViewModel (PTAnnotationAppearanceViewModel viewModel);
	}
}

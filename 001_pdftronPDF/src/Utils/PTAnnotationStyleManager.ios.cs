using ObjCRuntime;
using Foundation;
using UIKit;
using PDFNetiOS;
using pdftron.PDF.Tools;

namespace pdftron.PDF.Utils
{
    // @interface PTAnnotationStyleManager : NSObject
    [BaseType(typeof(NSObject))]
    interface PTAnnotationStyleManager : IPTOverridable
    {
		// -(void)setStylePresets:(PTAnnotationStylePresetsGroup * _Nonnull)stylePresets forAnnotationType:(PTExtendedAnnotType)annotType;
		[Export("setStylePresets:forAnnotationType:")]
		void SetStylePresets(PTAnnotationStylePresetsGroup stylePresets, PTExtendedAnnotType annotType);

		// -(void)setStylePresets:(PTAnnotationStylePresetsGroup * _Nonnull)stylePresets forAnnotationType:(PTExtendedAnnotType)annotType identifier:(NSString * _Nonnull)identifier;
		[Export("setStylePresets:forAnnotationType:identifier:")]
		void SetStylePresets(PTAnnotationStylePresetsGroup stylePresets, PTExtendedAnnotType annotType, string identifier);

		// -(PTAnnotationStylePresetsGroup * _Nonnull)stylePresetsForAnnotationType:(PTExtendedAnnotType)annotType;
		[Export("stylePresetsForAnnotationType:")]
		PTAnnotationStylePresetsGroup StylePresetsForAnnotationType(PTExtendedAnnotType annotType);

		// -(PTAnnotationStylePresetsGroup * _Nonnull)stylePresetsForAnnotationType:(PTExtendedAnnotType)annotType identifier:(NSString * _Nonnull)identifier;
		[Export("stylePresetsForAnnotationType:identifier:")]
		PTAnnotationStylePresetsGroup StylePresetsForAnnotationType(PTExtendedAnnotType annotType, string identifier);

		// @property (class, nonatomic, strong) PTAnnotationStyleManager * _Nonnull defaultManager;
		[Static]
		[Export("defaultManager", ArgumentSemantic.Strong)]
		PTAnnotationStyleManager DefaultManager { get; }

		// +(NSDictionary * _Nonnull)styleDefaultForAnnotationType:(PTExtendedAnnotType)annotType __attribute__((warn_unused_result("")));
		[Static]
		[Export("styleDefaultForAnnotationType:")]
		NSDictionary StyleDefaultForAnnotationType(PTExtendedAnnotType annotType);

		// +(NSDictionary * _Nonnull)styleDefaultForAnnotationType:(PTExtendedAnnotType)annotType presetIndex:(NSInteger)index __attribute__((warn_unused_result("")));
		[Static]
		[Export("styleDefaultForAnnotationType:presetIndex:")]
		NSDictionary StyleDefaultForAnnotationType(PTExtendedAnnotType annotType, int index);

		// -(void)deleteSavedStylePresets;
		[Export("deleteSavedStylePresets")]
		void DeleteSavedStylePresets();

		// -(void)saveStylePresets;
		[Export("saveStylePresets")]
		void SaveStylePresets();

		// @property (readonly, nonatomic, strong) NSDate * _Nonnull lastSaveDate;
		[Export("lastSaveDate", ArgumentSemantic.Strong)]
		NSDate LastSaveDate { get; }
	}
}

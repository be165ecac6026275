using ObjCRuntime;
using Foundation;
namespace pdftron.PDF.Utils {
	// @interface PTBaseCollaborationManager (PTSubclassing)
	[Category]
	[BaseType(typeof(PTBaseCollaborationManager))]
	interface PTBaseCollaborationManager_PTSubclassing
	{
		// -(void)didAddlocalAnnotation:(id _Nonnull)annotation onPageNumber:(unsigned long long)pageNumber;
		[Export ("didAddlocalAnnotation:onPageNumber:")]
		[RequiresSuper]
		void DidAddlocalAnnotation (NSObject annotation, ulong pageNumber);

		// -(void)didModifyLocalAnnotation:(id _Nonnull)annotation onPageNumber:(unsigned long long)pageNumber;
		[Export ("didModifyLocalAnnotation:onPageNumber:")]
		[RequiresSuper]
		void DidModifyLocalAnnotation (NSObject annotation, ulong pageNumber);

		// -(void)didRemoveLocalAnnotation:(id _Nonnull)annotation onPageNumber:(unsigned long long)pageNumber;
		[Export ("didRemoveLocalAnnotation:onPageNumber:")]
		[RequiresSuper]
		void DidRemoveLocalAnnotation (NSObject annotation, ulong pageNumber);

		// -(NSString * _Nullable)exportXFDFStringWithError:(NSError * _Nullable * _Nullable)error;
		[Export ("exportXFDFStringWithError:")]
		[return: NullAllowed]
		string ExportXFDFStringWithError ([NullAllowed] out NSError error);

		// -(NSString * _Nullable)GetLastXFDF;
		[Export ("GetLastXFDF")]
		[return: NullAllowed]
		string GetLastXFDF ();

		// -(NSString * _Nullable)GetLastXFDFCommand;
		[Export ("GetLastXFDFCommand")]
		[return: NullAllowed]
		string GetLastXFDFCommand ();

		// -(void)mergeInitialXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("mergeInitialXFDFCommand:")]
		void MergeInitialXFDFCommand (string xfdfCommand);

		// -(void)mergeInitialXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("mergeInitialXFDFString:")]
		void MergeInitialXFDFString (string xfdfString);

		// -(void)mergeXFDFCommand:(NSString * _Nonnull)xfdfCommand;
		[Export ("mergeXFDFCommand:")]
		void MergeXFDFCommand (string xfdfCommand);

		// -(void)mergeXFDFString:(NSString * _Nonnull)xfdfString;
		[Export ("mergeXFDFString:")]
		void MergeXFDFString (string xfdfString);

		// -(void)willModifyLocalAnnotation:(id _Nonnull)annotation onPageNumber:(unsigned long long)pageNumber;
		[Export ("willModifyLocalAnnotation:onPageNumber:")]
		[RequiresSuper]
		void WillModifyLocalAnnotation (NSObject annotation, ulong pageNumber);

		// -(void)willRemoveLocalAnnotation:(id _Nonnull)annotation onPageNumber:(unsigned long long)pageNumber;
		[Export ("willRemoveLocalAnnotation:onPageNumber:")]
		[RequiresSuper]
		void WillRemoveLocalAnnotation (NSObject annotation, ulong pageNumber);
	}
}

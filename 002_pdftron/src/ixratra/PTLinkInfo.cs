using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTLinkInfo : NSObject
	[BaseType (typeof(NSObject), Name="PTLinkInfo")]
	interface PTLinkInfo
	{
		// -(void)dealloc;
		[Export ("dealloc")]
		void Dealloc ();

		// -(NSString *)getUrl;
		[Export ("getUrl")]
		string GetUrl ();

		// -(void)setUrl:(NSString *)value;
		[Export ("setUrl:")]
		void SetUrl (string value);

		// -(PTPDFRect *)getRect;
		[Export ("getRect")]
		PTPDFRect GetRect ();

		// -(void)setRect:(PTPDFRect *)value;
		[Export ("setRect:")]
		void SetRect (PTPDFRect value);
	}
}

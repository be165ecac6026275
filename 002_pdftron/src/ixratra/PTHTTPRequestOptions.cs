using Foundation;
using ObjCRuntime;

namespace ixratra
{
	// @interface PTHTTPRequestOptions : NSObject
	[BaseType (typeof(NSObject), Name="PTHTTPRequestOptions")]
	interface PTHTTPRequestOptions
	{
		// -(void)dealloc;
		[Export ("dealloc")]
		void Dealloc ();

		// -(void)AddHeader:(NSString *)header val:(NSString *)val;
		[Export ("AddHeader:val:")]
		void AddHeader (string header, string val);
	}
}

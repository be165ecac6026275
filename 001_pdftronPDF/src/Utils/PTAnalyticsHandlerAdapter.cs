using ObjCRuntime;
using Foundation;

namespace pdftron.PDF.Utils
{
	// @interface PTAnalyticsHandlerAdapter : NSObject
	[BaseType (typeof(NSObject))]
	interface PTAnalyticsHandlerAdapter
	{
		// +(void)setInstance:(PTAnalyticsHandlerAdapter * _Nonnull)value;
		[Static]
		[Export ("setInstance:")]
		void SetInstance (PTAnalyticsHandlerAdapter value);

		// -(void)initializeHandler;
		[Export ("initializeHandler")]
		void InitializeHandler ();

		// -(bool)logException:(NSException * _Nonnull)exception withExtraData:(NSDictionary * _Nonnull)extraData;
		[Export ("logException:withExtraData:")]
		bool LogException (NSException exception, NSDictionary extraData);

		// -(bool)sendCustomEventWithTag:(NSString * _Nonnull)tag;
		[Export ("sendCustomEventWithTag:")]
		bool SendCustomEventWithTag (string tag);

		// +(id _Nonnull)getInstance;
		[Static]
		[Export ("getInstance")]
		NSObject Instance { get; }

		// -(void)setUserIdentifier:(NSString * _Nonnull)identifier;
		[Export ("setUserIdentifier:")]
		void SetUserIdentifier (string identifier);
	}
}

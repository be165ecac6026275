using System.Text.Json;
using System.Text.Json.Serialization;
#nullable enable
using System.Diagnostics.Contracts;
using CoreFoundation;
using ObjCRuntime;
using Foundation;
using UIKit;

namespace pdftron.PDF.Tools
{
	// @interface PTOverrides : NSObject
	[BaseType (typeof(NSObject))]
	interface PTOverrides
	{
		// +(void)addOverriddenClass:(Class _Nonnull)subclass;
		[Static]
		[Export ("addOverriddenClass:")]
		unsafe void AddOverriddenClass (Class subclass);

		// +(Class _Nullable)overriddenClassForClass:(Class _Nonnull)cls;
		[Static]
		[Export ("overriddenClassForClass:")]
		unsafe Class OverriddenClassForClass (Class cls);

		// +(void)overrideClass:(Class _Nonnull)cls withClass:(Class _Nonnull)subclass;
		[Static]
		[Export ("overrideClass:withClass:")]
		unsafe void OverrideClass (Class cls, Class subclass);
	}
}

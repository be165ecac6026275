// Stand-in for Foundation's plain types: empty NSObject subclasses with the constructors that
// subclasses and Runtime.GetNSObject chain to. Values (strings, arrays) live in the host's
// object records and are read through CFString, CFArray and NSArray.
using System;
using ObjCRuntime;

namespace Foundation {
	public interface INSCoding : INativeObject { }
	public interface INSCopying : INativeObject { }
	public interface INSSecureCoding : INSCoding { }

	public class NSArray : NSObject {
		protected internal NSArray (NativeHandle handle) : base (handle) { }

		public static NSArray FromNSObjects (params NSObject [] items) => FromNSObjects<NSObject> (items);

		public static NSArray FromNSObjects<T> (params T [] items) where T : class, INativeObject
		{
			var handles = Array.ConvertAll (items ?? new T [0], i => (IntPtr) i.GetHandle ());
			return new NSArray (NativeRecord.Create ("NSArray", false, handles).Handle);
		}

		public static T [] ArrayFromHandle<T> (NativeHandle handle) where T : class, INativeObject
		{
			if (NativeRecord.Get (handle)?.Value is not IntPtr [] handles)
				return null;
			return Array.ConvertAll (handles, h => Runtime.GetINativeObject<T> (h, false));
		}
	}

	public sealed class NSArray<TKey> : NSArray where TKey : class, INativeObject {
		internal NSArray (NativeHandle handle) : base (handle) { }
	}

	public class NSMutableArray : NSArray {
		protected internal NSMutableArray (NativeHandle handle) : base (handle) { }
	}

	public sealed class NSMutableArray<TValue> : NSMutableArray where TValue : class, INativeObject {
		internal NSMutableArray (NativeHandle handle) : base (handle) { }
	}

	public class NSDictionary : NSObject {
		protected internal NSDictionary (NativeHandle handle) : base (handle) { }
	}

	public sealed class NSDictionary<TKey, TValue> : NSDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		internal NSDictionary (NativeHandle handle) : base (handle) { }
	}

	public class NSMutableDictionary : NSDictionary {
		protected internal NSMutableDictionary (NativeHandle handle) : base (handle) { }
	}

	public sealed class NSMutableDictionary<TKey, TValue> : NSMutableDictionary where TKey : class, INativeObject where TValue : class, INativeObject {
		internal NSMutableDictionary (NativeHandle handle) : base (handle) { }
	}

	public class NSSet : NSObject {
		protected internal NSSet (NativeHandle handle) : base (handle) { }
	}

	public sealed class NSSet<TKey> : NSSet where TKey : class, INativeObject {
		internal NSSet (NativeHandle handle) : base (handle) { }
	}

	public class NSOrderedSet : NSObject {
		protected internal NSOrderedSet (NativeHandle handle) : base (handle) { }
	}

	public sealed class NSOrderedSet<TKey> : NSOrderedSet where TKey : class, INativeObject {
		internal NSOrderedSet (NativeHandle handle) : base (handle) { }
	}

	public class NSAttributedString : NSObject { protected internal NSAttributedString (NativeHandle handle) : base (handle) { } }
	public class NSBundle : NSObject { protected internal NSBundle (NativeHandle handle) : base (handle) { } }
	public class NSCoder : NSObject { protected internal NSCoder (NativeHandle handle) : base (handle) { } }
	public class NSData : NSObject { protected internal NSData (NativeHandle handle) : base (handle) { } }
	public class NSDate : NSObject { protected internal NSDate (NativeHandle handle) : base (handle) { } }
	public class NSError : NSObject { protected internal NSError (NativeHandle handle) : base (handle) { } }
	public class NSException : NSObject { protected internal NSException (NativeHandle handle) : base (handle) { } }
	public class NSIndexPath : NSObject { protected internal NSIndexPath (NativeHandle handle) : base (handle) { } }
	public class NSIndexSet : NSObject { protected internal NSIndexSet (NativeHandle handle) : base (handle) { } }
	public class NSNotification : NSObject { protected internal NSNotification (NativeHandle handle) : base (handle) { } }
	public class NSNumber : NSObject { protected internal NSNumber (NativeHandle handle) : base (handle) { } }
	public class NSSortDescriptor : NSObject { protected internal NSSortDescriptor (NativeHandle handle) : base (handle) { } }
	/// <summary>
	/// NSString has only the handle constructor here, so no NSString can be made from a managed
	/// string, unlike Foundation's, which has a string constructor and implicit conversions.
	/// </summary>
	public class NSString : NSObject { protected internal NSString (NativeHandle handle) : base (handle) { } }
	public class NSTimer : NSObject { protected internal NSTimer (NativeHandle handle) : base (handle) { } }
	public class NSUndoManager : NSObject { protected internal NSUndoManager (NativeHandle handle) : base (handle) { } }
	public class NSUrl : NSObject { protected internal NSUrl (NativeHandle handle) : base (handle) { } }
	public class NSValue : NSObject { protected internal NSValue (NativeHandle handle) : base (handle) { } }

	/// <summary>
	/// Handle has no setter and NSZone has no constructor, so this stub's Handle is always zero,
	/// unlike Foundation's NSZone, which wraps the handle it is created from.
	/// </summary>
	public class NSZone : INativeObject {
		public NativeHandle Handle { get; }
	}
}

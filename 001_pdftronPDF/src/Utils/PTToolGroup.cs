/*
 * A .NET binding over a native Objective-C PTToolGroup object. Every constructor, property and
 * method forwards to the native selector named in its Export attribute through the objc_msgSend
 * helpers in Messaging. Each instance member picks a path from IsDirectBinding: it sends to Handle
 * when the concrete type is this class, and to SuperHandle when the type is a subclass declared in
 * another assembly. Managed strings and arrays become temporary native CFString and NSArray
 * handles before each call and are released or disposed after it. The static class_ptr, looked up
 * once by class name, serves both ClassHandle and the static factory.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Foundation;
using ObjCRuntime;
using UIKit;
using CoreFoundation;
using ApiDefinition;

namespace pdftron.PDF.Utils
{
	/// <summary>
	/// A group of <see cref='UIBarButtonItem'/>s with identifier, title and image properties, used to populate a <see cref='UIToolbar'/>.
	/// </summary>
	[Register("PTToolGroup", true)]
	public unsafe class PTToolGroup : NSObject, INSCoding
	{
		/// <summary>
		/// Returns the cached native class handle, so the runtime creates and matches objects of
		/// the native PTToolGroup class.
		/// </summary>
		public override NativeHandle ClassHandle => class_ptr;

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("init")]
		public PTToolGroup()
			: base(NSObjectFlag.Empty)
		{
			// True only when the runtime type is declared in this binding's assembly. A subclass
			// from another assembly sends to the superclass implementation instead, so the call
			// reaches the native code rather than going back through the subclass's own exported
			// overrides.
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// InitializeHandle stores the pointer returned by init as this object's Handle.
				// The selector name is passed so a failed initializer can be identified.
				InitializeHandle(Messaging.IntPtr_objc_msgSend(Handle, Selector.GetHandle("init")), "init");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper(SuperHandle, Selector.GetHandle("init")), "init");
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[Export("initWithCoder:")]
		[DesignatedInitializer]
		public PTToolGroup(NSCoder coder)
			: base(NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				// coder.Handle is read directly, so a null coder throws NullReferenceException
				// before any native message is sent.
				InitializeHandle(Messaging.IntPtr_objc_msgSend_IntPtr(Handle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_IntPtr(SuperHandle, Selector.GetHandle("initWithCoder:"), coder.Handle), "initWithCoder:");
			}
		}

		/// <summary>
		/// Creates no native object, so a subclass constructor that chains here must obtain a
		/// handle itself before the instance is usable.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected PTToolGroup(NSObjectFlag t)
			: base(t)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Wraps a native object that already exists; the runtime uses this constructor when a
		/// native pointer, such as the factory's result, needs a managed wrapper.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		protected internal PTToolGroup(NativeHandle handle)
			: base(handle)
		{
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
		}

		/// <summary>
		/// Constructs the <see cref='PTToolGroup'/> with <see cref='Title'/>, <see cref='Image'/> and an array of UIBarButtonItem.
		/// </summary>
		/// <param name="title">title</param>
		/// <param name="image">image</param>
		/// <param name="barButtonItems">bar button items</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("initWithTitle:image:barButtonItems:")]
		[DesignatedInitializer]
		public PTToolGroup(string title, UIImage image, UIBarButtonItem[] barButtonItems)
			: base(NSObjectFlag.Empty)
		{
			// GetHandle yields a zero handle for a null image, so image may be null and is passed
			// to the native side as nil, while a null barButtonItems array throws.
			var imageHandle = image.GetHandle();
			if (barButtonItems is null)
				throw new ArgumentNullException(nameof(barButtonItems));
			// The native string and array are temporaries whose raw handles go into the message.
			var titleString = CFString.CreateNative(title);
			var nsArray = NSArray.FromNSObjects(barButtonItems);
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(Handle, Selector.GetHandle("initWithTitle:image:barButtonItems:"), titleString, imageHandle, nsArray.Handle), "initWithTitle:image:barButtonItems:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("initWithTitle:image:barButtonItems:"), titleString, imageHandle, nsArray.Handle), "initWithTitle:image:barButtonItems:");
			}
			// Both temporaries are released only after the native initializer has returned,
			// because it receives their raw handles.
			CFString.ReleaseNative(titleString);
			nsArray.Dispose();
		}

		/// <summary>
		/// Constructs the <see cref='PTToolGroup'/> with an image and an array of UIBarButtonItem.
		/// </summary>
		/// <param name="image">image</param>
		/// <param name="barButtonItems">bar button items</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("initWithImage:barButtonItems:")]
		public PTToolGroup(UIImage image, UIBarButtonItem[] barButtonItems)
			: base(NSObjectFlag.Empty)
		{
			// Same pattern as the three-argument constructor without a title, so no native string
			// has to be released afterwards.
			var imageHandle = image.GetHandle();
			if (barButtonItems is null)
				throw new ArgumentNullException(nameof(barButtonItems));
			var nsArray = NSArray.FromNSObjects(barButtonItems);
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("initWithImage:barButtonItems:"), imageHandle, nsArray.Handle), "initWithImage:barButtonItems:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("initWithImage:barButtonItems:"), imageHandle, nsArray.Handle), "initWithImage:barButtonItems:");
			}
			nsArray.Dispose();
		}

		/// <summary>
		/// Constructs the <see cref='PTToolGroup'/> with a title and an array of UIBarButtonItem.
		/// </summary>
		/// <param name="title">Title</param>
		/// <param name="barButtonItems">bar button items</param>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("initWithTitle:barButtonItems:")]
		public PTToolGroup(string title, UIBarButtonItem[] barButtonItems)
			: base(NSObjectFlag.Empty)
		{
			// The title-only form sends no image argument at all, leaving any default image to the
			// native initializer.
			if (barButtonItems is null)
				throw new ArgumentNullException(nameof(barButtonItems));
			var titleString = CFString.CreateNative(title);
			var nsArray = NSArray.FromNSObjects(barButtonItems);
			IsDirectBinding = GetType().Assembly == Messaging.this_assembly;
			if (IsDirectBinding)
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle(Handle, Selector.GetHandle("initWithTitle:barButtonItems:"), titleString, nsArray.Handle), "initWithTitle:barButtonItems:");
			}
			else
			{
				InitializeHandle(Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle(SuperHandle, Selector.GetHandle("initWithTitle:barButtonItems:"), titleString, nsArray.Handle), "initWithTitle:barButtonItems:");
			}
			CFString.ReleaseNative(titleString);
			nsArray.Dispose();
		}

		/// <summary>
		/// Virtual so subclasses can add their own encoded state. The Preserve attribute keeps the
		/// method when the linker keeps the type, so archiving can still reach it.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Preserve(Conditional = true)]
		[Export("encodeWithCoder:")]
		public virtual void EncodeTo(NSCoder encoder)
		{
			// GetNonNullHandle throws ArgumentNullException naming the encoder when it is null,
			// before the native message is sent.
			var encoderNonNullHandle = encoder.GetNonNullHandle(nameof(encoder));
			if (IsDirectBinding)
			{
				Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("encodeWithCoder:"), encoderNonNullHandle);
			}
			else
			{
				Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("encodeWithCoder:"), encoderNonNullHandle);
			}
		}

		/// <summary>
		/// Constructs a new <see cref='PTToolGroup'/> object with a specified title, image, and array of bar button item objects for a toolbar.
		/// </summary>
		/// <param name="title">The title of the <see cref='PTToolGroup'/> object.</param>
		/// <param name="image">The image of the <see cref='PTToolGroup'/> object.</param>
		/// <param name="barButtonItems">An array of <see cref='UIBarButtonItem'/> objects.</param>
		/// <returns>A new <see cref='PTToolGroup'/> object with the specified title, image, and array of bar button item objects.</returns>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[Export("groupWithTitle:image:barButtonItems:")]
		public static PTToolGroup GroupWithTitle(string title, UIImage image, UIBarButtonItem[] barButtonItems)
		{
			// The message goes to class_ptr rather than an instance, so there is no
			// IsDirectBinding branch here.
			var imageHandle = image.GetHandle();
			if (barButtonItems is null)
				throw new ArgumentNullException(nameof(barButtonItems));
			var handle = CFString.CreateNative(title);
			var nsArray = NSArray.FromNSObjects(barButtonItems);
			// GetNSObject wraps the returned pointer, reusing an existing managed wrapper for the
			// same native object when there is one. A nil result comes back as null.
			var result = Runtime.GetNSObject<PTToolGroup>(Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle(class_ptr, Selector.GetHandle("groupWithTitle:image:barButtonItems:"), handle, imageHandle, nsArray.Handle));
			// Temporaries are released after the factory call, in the same order as in the
			// constructors.
			CFString.ReleaseNative(handle);
			nsArray.Dispose();
			return result;
		}

		/// <summary>
		/// The native property has copy semantics, and the getter builds a fresh managed array on
		/// each read, so editing the returned array does not change the group. Assign a new array
		/// through the setter instead.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIBarButtonItem[] BarButtonItems
		{
			[Export("barButtonItems", ArgumentSemantic.Copy)]
			get
			{
				if (IsDirectBinding)
				{
					return CFArray.ArrayFromHandle<UIBarButtonItem>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("barButtonItems")));
				}
				else
				{
					return CFArray.ArrayFromHandle<UIBarButtonItem>(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("barButtonItems")));
				}
			}

			[Export("setBarButtonItems:", ArgumentSemantic.Copy)]
			set
			{
				// A null value maps to a null NSArray whose GetHandle is zero, so the native
				// property is set to nil. The temporary array is disposed only when one was
				// created.
				var nsArray = value != null ? NSArray.FromNSObjects(value) : null;
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setBarButtonItems:"), nsArray.GetHandle());
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setBarButtonItems:"), nsArray.GetHandle());
				}
				if (nsArray != null)
				{
					nsArray.Dispose();
				}
			}
		}

		/// <summary>
		/// Indicates whether the visibility of the <see cref='PTToolGroup'/> can be changed.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Editable
		{
			[Export("isEditable")]
			get
			{
				// The flag is read straight from the native object each time; nothing is cached on
				// the managed side.
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isEditable"));
				}
				else
				{
					return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isEditable"));
				}
			}

			[Export("setEditable:")]
			set
			{
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setEditable:"), value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setEditable:"), value);
				}
			}
		}

		/// <summary>
		/// Indicates whether the <see cref='PTToolGroup'/> is a favorite.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Favorite
		{
			[Export("isFavorite")]
			get
			{
				if (IsDirectBinding)
				{
					return Messaging.bool_objc_msgSend(Handle, Selector.GetHandle("isFavorite"));
				}
				else
				{
					return Messaging.bool_objc_msgSendSuper(SuperHandle, Selector.GetHandle("isFavorite"));
				}
			}

			[Export("setFavorite:")]
			set
			{
				// Like Editable, the value is written straight through to the native setter.
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_bool(Handle, Selector.GetHandle("setFavorite:"), value);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_bool(SuperHandle, Selector.GetHandle("setFavorite:"), value);
				}
			}
		}

		/// <summary>
		/// Used for unique identifier for the <see cref='PTToolGroup'/>.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier
		{
			[Export("identifier")]
			get
			{
				if (IsDirectBinding)
				{
					// CFString.FromHandle turns the returned native string into a managed string,
					// giving null when the native identifier is nil.
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("identifier")));
				}
				else
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("identifier")));
				}
			}

			[Export("setIdentifier:")]
			set
			{
				// Same create, send, release sequence as the Title setter. The native string is
				// freed only after the setter has returned.
				var handle = CFString.CreateNative(value);
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setIdentifier:"), handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setIdentifier:"), handle);
				}
				CFString.ReleaseNative(handle);
			}
		}

		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual UIImage Image
		{
			[Export("image", ArgumentSemantic.Strong)]
			get
			{
				UIImage result;
				if (IsDirectBinding)
				{
					// GetNSObject returns null when no image is set, and otherwise a managed
					// wrapper for the native image.
					result = Runtime.GetNSObject<UIImage>(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("image")));
				}
				else
				{
					result = Runtime.GetNSObject<UIImage>(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("image")));
				}
				return result;
			}

			[Export("setImage:", ArgumentSemantic.Strong)]
			set
			{
				// No temporary object is created here, so unlike the string and array setters
				// nothing has to be released after the send.
				var handle = value.GetHandle();
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setImage:"), handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setImage:"), handle);
				}
			}
		}

		/// <summary>
		/// The title of the <see cref='PTToolGroup'/>.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title
		{
			[Export("title")]
			get
			{
				if (IsDirectBinding)
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSend(Handle, Selector.GetHandle("title")));
				}
				else
				{
					return CFString.FromHandle(Messaging.NativeHandle_objc_msgSendSuper(SuperHandle, Selector.GetHandle("title")));
				}
			}

			[Export("setTitle:")]
			set
			{
				// A managed string must become a native string for the message; it is released
				// once setTitle: returns.
				var handle = CFString.CreateNative(value);
				if (IsDirectBinding)
				{
					Messaging.void_objc_msgSend_NativeHandle(Handle, Selector.GetHandle("setTitle:"), handle);
				}
				else
				{
					Messaging.void_objc_msgSendSuper_NativeHandle(SuperHandle, Selector.GetHandle("setTitle:"), handle);
				}
				CFString.ReleaseNative(handle);
			}
		}

		/// <summary>
		/// Resolved by name once, when the type is initialized, and shared by ClassHandle and
		/// GroupWithTitle.
		/// </summary>
		[BindingImpl(BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle("PTToolGroup");
	}
}

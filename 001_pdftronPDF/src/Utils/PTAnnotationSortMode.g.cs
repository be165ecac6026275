using System;
using System.ComponentModel;
using CoreFoundation;
using CoreGraphics;
using Foundation;
using ObjCRuntime;
using UIKit;
using AVFoundation;
using CoreLocation;
using Photos;
using MapKit;
using Metal;
using MetalKit;
using CoreAnimation;
using CoreMedia;
using OpenGLES;
using CoreImage;
using CoreBluetooth;
using SceneKit;
using ModelIO;
using SpriteKit;
using Contacts;
using CoreMotion;
using NetworkExtension;
using GameplayKit;
using ixratra;

namespace pdftron.PDF.Utils {
	/// <summary>
	/// Registered under the native class name PTAnnotationSortMode.
	/// </summary>
	[Register ("PTAnnotationSortMode", true)]
	public unsafe partial class PTAnnotationSortMode : NSObject {
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		static readonly NativeHandle class_ptr = Class.GetHandle ("PTAnnotationSortMode");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[Export ("init")]
		public PTAnnotationSortMode () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("init")), "init");
			}
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected PTAnnotationSortMode (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected internal PTAnnotationSortMode (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		// -(instancetype _Nonnull)initWithTitle:(NSString * _Nonnull)title sortDescriptors:(NSArray<NSSortDescriptor *> * _Nonnull)sortDescriptors identifier:(NSString * _Nonnull)identifier ascending:(BOOL)ascending __attribute__((objc_designated_initializer));
		[Export ("initWithTitle:sortDescriptors:identifier:ascending:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationSortMode (string title, NSSortDescriptor[] sortDescriptors, string identifier, bool ascending) : base (NSObjectFlag.Empty)
		{
			var nstitle = CFString.CreateNative (title);
			var nsa_sortDescriptors = sortDescriptors is null ? null : NSArray.FromNSObjects (sortDescriptors);
			var nsidentifier = CFString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (this.Handle, Selector.GetHandle ("initWithTitle:sortDescriptors:identifier:ascending:"), nstitle, nsa_sortDescriptors.GetHandle (), nsidentifier, ascending), "initWithTitle:sortDescriptors:identifier:ascending:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle_NativeHandle_bool (this.SuperHandle, Selector.GetHandle ("initWithTitle:sortDescriptors:identifier:ascending:"), nstitle, nsa_sortDescriptors.GetHandle (), nsidentifier, ascending), "initWithTitle:sortDescriptors:identifier:ascending:");
			}
			CFString.ReleaseNative (nstitle);
			nsa_sortDescriptors?.Dispose ();
			CFString.ReleaseNative (nsidentifier);
		}

		// -(instancetype _Nonnull)initWithTitle:(NSString * _Nonnull)title identifier:(NSString * _Nonnull)identifier;
		[Export ("initWithTitle:identifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public PTAnnotationSortMode (string title, string identifier) : base (NSObjectFlag.Empty)
		{
			var nstitle = CFString.CreateNative (title);
			var nsidentifier = CFString.CreateNative (identifier);
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle_NativeHandle (this.Handle, Selector.GetHandle ("initWithTitle:identifier:"), nstitle, nsidentifier), "initWithTitle:identifier:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle_NativeHandle (this.SuperHandle, Selector.GetHandle ("initWithTitle:identifier:"), nstitle, nsidentifier), "initWithTitle:identifier:");
			}
			CFString.ReleaseNative (nstitle);
			CFString.ReleaseNative (nsidentifier);
		}

		// -(BOOL)isEqualToSortMode:(PTAnnotationSortMode * _Nonnull)sortMode;
		[Export ("isEqualToSortMode:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool IsEqualToSortMode (PTAnnotationSortMode sortMode)
		{
			var sortMode__handle__ = sortMode.GetNonNullHandle (nameof (sortMode));
			if (IsDirectBinding) {
				return global::ApiDefinition.Messaging.bool_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("isEqualToSortMode:"), sortMode__handle__);
			} else {
				return global::ApiDefinition.Messaging.bool_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("isEqualToSortMode:"), sortMode__handle__);
			}
		}

		// +(PTAnnotationSortMode * _Nonnull)sortModeWithTitle:(NSString * _Nonnull)title sortDescriptors:(NSArray<NSSortDescriptor *> * _Nonnull)sortDescriptors identifier:(NSString * _Nonnull)identifier ascending:(BOOL)ascending;
		[Export ("sortModeWithTitle:sortDescriptors:identifier:ascending:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationSortMode SortModeWithTitle (string title, NSSortDescriptor[] sortDescriptors, string identifier, bool ascending)
		{
			var nstitle = CFString.CreateNative (title);
			var nsa_sortDescriptors = sortDescriptors is null ? null : NSArray.FromNSObjects (sortDescriptors);
			var nsidentifier = CFString.CreateNative (identifier);
			PTAnnotationSortMode ret;
			ret = Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle_NativeHandle_bool (class_ptr, Selector.GetHandle ("sortModeWithTitle:sortDescriptors:identifier:ascending:"), nstitle, nsa_sortDescriptors.GetHandle (), nsidentifier, ascending));
			CFString.ReleaseNative (nstitle);
			nsa_sortDescriptors?.Dispose ();
			CFString.ReleaseNative (nsidentifier);
			return ret;
		}

		// +(PTAnnotationSortMode * _Nonnull)sortModeWithTitle:(NSString * _Nonnull)title identifier:(NSString * _Nonnull)identifier;
		[Export ("sortModeWithTitle:identifier:")]
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public static PTAnnotationSortMode SortModeWithTitle (string title, string identifier)
		{
			var nstitle = CFString.CreateNative (title);
			var nsidentifier = CFString.CreateNative (identifier);
			PTAnnotationSortMode ret;
			ret = Runtime.GetNSObject<PTAnnotationSortMode> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_NativeHandle_NativeHandle (class_ptr, Selector.GetHandle ("sortModeWithTitle:identifier:"), nstitle, nsidentifier));
			CFString.ReleaseNative (nstitle);
			CFString.ReleaseNative (nsidentifier);
			return ret;
		}

		// @property (getter = isAscending, nonatomic) BOOL ascending;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual bool Ascending {
			[Export ("isAscending")]
			get {
				if (IsDirectBinding) {
					return global::ApiDefinition.Messaging.bool_objc_msgSend (this.Handle, Selector.GetHandle ("isAscending"));
				} else {
					return global::ApiDefinition.Messaging.bool_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("isAscending"));
				}
			}
			[Export ("setAscending:")]
			set {
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_bool (this.Handle, Selector.GetHandle ("setAscending:"), value);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_bool (this.SuperHandle, Selector.GetHandle ("setAscending:"), value);
				}
			}
		}

		// @property (nonatomic, copy) NSString * _Null_unspecified identifier;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Identifier {
			[Export ("identifier")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("identifier")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("identifier")));
				}
			}
			[param: NullAllowed]
			[Export ("setIdentifier:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setIdentifier:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setIdentifier:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (nonatomic, copy) NSString * _Null_unspecified sectionNameKeyPath;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string SectionNameKeyPath {
			[Export ("sectionNameKeyPath")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sectionNameKeyPath")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sectionNameKeyPath")));
				}
			}
			[param: NullAllowed]
			[Export ("setSectionNameKeyPath:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSectionNameKeyPath:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSectionNameKeyPath:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}

		// @property (copy, nonatomic) NSArray<NSSortDescriptor *> * _Null_unspecified sortDescriptors;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual NSSortDescriptor[] SortDescriptors {
			[Export ("sortDescriptors", ArgumentSemantic.Copy)]
			get {
				if (IsDirectBinding) {
					return CFArray.ArrayFromHandle<NSSortDescriptor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("sortDescriptors")));
				} else {
					return CFArray.ArrayFromHandle<NSSortDescriptor> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("sortDescriptors")));
				}
			}
			[param: NullAllowed]
			[Export ("setSortDescriptors:", ArgumentSemantic.Copy)]
			set {
				var nsa_value = value is null ? null : NSArray.FromNSObjects (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setSortDescriptors:"), nsa_value.GetHandle ());
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setSortDescriptors:"), nsa_value.GetHandle ());
				}
				nsa_value?.Dispose ();
			}
		}

		// @property (nonatomic, copy) NSString * _Null_unspecified title;
		[BindingImpl (BindingImplOptions.GeneratedCode | BindingImplOptions.Optimizable)]
		public virtual string Title {
			[Export ("title")]
			get {
				if (IsDirectBinding) {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, Selector.GetHandle ("title")));
				} else {
					return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, Selector.GetHandle ("title")));
				}
			}
			[param: NullAllowed]
			[Export ("setTitle:")]
			set {
				var nsvalue = CFString.CreateNative (value);
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, Selector.GetHandle ("setTitle:"), nsvalue);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, Selector.GetHandle ("setTitle:"), nsvalue);
				}
				CFString.ReleaseNative (nsvalue);
			}
		}
	}
}

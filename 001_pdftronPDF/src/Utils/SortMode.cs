using System;

using Foundation;
using AVFoundation;
using UIKit;
using CoreGraphics;
using ObjCRuntime;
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
using CoreFoundation;
using Contacts;
using CoreMotion;
using NetworkExtension;
using GameplayKit;

using nint = global::System.IntPtr;
using nuint = global::System.UIntPtr;
using ixratra;

namespace pdftron.PDF.Utils {

	#region PTAnnotationSortMode.h
	// @interface PTAnnotationSortMode : NSObject
	[BaseType (typeof (NSObject))]
	interface PTAnnotationSortMode {
		// -(instancetype _Nonnull)initWithTitle:(NSString * _Nonnull)title sortDescriptors:(NSArray<NSSortDescriptor *> * _Nonnull)sortDescriptors identifier:(NSString * _Nonnull)identifier ascending:(BOOL)ascending __attribute__((objc_designated_initializer));
		[Export ("initWithTitle:sortDescriptors:identifier:ascending:")][DesignatedInitializer]
		IntPtr Constructor ([NullAllowed] string title, [NullAllowed] NSSortDescriptor[] sortDescriptors, [NullAllowed] string identifier, bool ascending);

		// -(instancetype _Nonnull)initWithTitle:(NSString * _Nonnull)title identifier:(NSString * _Nonnull)identifier;
		[Export ("initWithTitle:identifier:")]
		IntPtr Constructor ([NullAllowed] string title, [NullAllowed] string identifier);

		// -(BOOL)isEqualToSortMode:(PTAnnotationSortMode * _Nonnull)sortMode;
		[Export ("isEqualToSortMode:")]
		bool IsEqualToSortMode (PTAnnotationSortMode sortMode);

		// +(PTAnnotationSortMode * _Nonnull)sortModeWithTitle:(NSString * _Nonnull)title sortDescriptors:(NSArray<NSSortDescriptor *> * _Nonnull)sortDescriptors identifier:(NSString * _Nonnull)identifier ascending:(BOOL)ascending;
		[Static]
		[Export ("sortModeWithTitle:sortDescriptors:identifier:ascending:")]
		PTAnnotationSortMode SortModeWithTitle ([NullAllowed] string title, [NullAllowed] NSSortDescriptor[] sortDescriptors, [NullAllowed] string identifier, bool ascending);

		// +(PTAnnotationSortMode * _Nonnull)sortModeWithTitle:(NSString * _Nonnull)title identifier:(NSString * _Nonnull)identifier;
		[Static]
		[Export ("sortModeWithTitle:identifier:")]
		PTAnnotationSortMode SortModeWithTitle ([NullAllowed] string title, [NullAllowed] string identifier);

		// @property (getter = isAscending, nonatomic) BOOL ascending;
		[Export ("ascending")]
		bool Ascending { [Bind ("isAscending")] get; set; }

		// @property (nonatomic, copy) NSString * _Null_unspecified identifier;
		[NullAllowed]
		[Export ("identifier")]
		string Identifier { get; set; }

		// @property (nonatomic, copy) NSString * _Null_unspecified sectionNameKeyPath;
		[NullAllowed]
		[Export ("sectionNameKeyPath")]
		string SectionNameKeyPath { get; set; }

		// @property (copy, nonatomic) NSArray<NSSortDescriptor *> * _Null_unspecified sortDescriptors;
		[NullAllowed]
		[Export ("sortDescriptors", ArgumentSemantic.Copy)]
		NSSortDescriptor[] SortDescriptors { get; set; }

		// @property (nonatomic, copy) NSString * _Null_unspecified title;
		[NullAllowed]
		[Export ("title")]
		string Title { get; set; }
	}
	#endregion
}

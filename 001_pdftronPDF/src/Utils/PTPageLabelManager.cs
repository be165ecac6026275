/*
 * Binds a native page label manager to C#. Managed code can use it to map between page numbers and
 * their label prefixes and titles, to clear all labels, and to get or set the PDF view control the
 * manager works on. The constructor that takes a view control passes that control's handle to
 * native initialization and throws on null. The parameterless constructor leaves the control to be
 * set later through PdfViewCtrl. Each call is sent as an Objective-C message, either to Handle for
 * this exact type or to SuperHandle for a managed subclass, as IsDirectBinding decides.
 */
using System;
using ObjCRuntime;
using Foundation;
using CoreFoundation;
using UIKit;

namespace pdftron.PDF.Utils {

	[Register ("PTPageLabelManager", true)]
	public unsafe class PTPageLabelManager : NSObject {

		static readonly NativeHandle class_ptr = Class.GetHandle ("PTPageLabelManager");

		public override NativeHandle ClassHandle { get { return class_ptr; } }

		protected PTPageLabelManager (NSObjectFlag t) : base (t)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		protected internal PTPageLabelManager (NativeHandle handle) : base (handle)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
		}

		[Export ("initWithPDFViewCtrl:")]
		public PTPageLabelManager (PTPDFViewCtrl pdfViewCtrl) : base (NSObjectFlag.Empty)
		{
			// The null check runs before IsDirectBinding is set or any init message is sent, so a
			// null control fails with ArgumentNullException.
			var nsvpdfViewCtrl = pdfViewCtrl.GetNonNullHandle (nameof (pdfViewCtrl));
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), nsvpdfViewCtrl), "initWithPDFViewCtrl:");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("initWithPDFViewCtrl:"), nsvpdfViewCtrl), "initWithPDFViewCtrl:");
			}
		}
		/// <summary>
		/// Has the same native call shape as the title lookup below and differs only in its
		/// selector. The page number goes through unchanged, and the returned string handle is
		/// converted with CFString.FromHandle.
		/// </summary>
		[Export ("pageLabelPrefixForPageNumber:")]
		public virtual string PageLabelPrefixForPageNumber(int pageNumber){
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageLabelPrefixForPageNumber:"), pageNumber));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageLabelPrefixForPageNumber:"), pageNumber));
			}
		}
		[Export ("pageLabelTitleForPageNumber:")]
		public virtual string PageLabelTitleForPageNumber(int pageNumber){
			if (IsDirectBinding) {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend_int (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageLabelTitleForPageNumber:"), pageNumber));
			} else {
				return CFString.FromHandle (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper_int (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageLabelTitleForPageNumber:"), pageNumber));
			}
		}
		[Export ("removeAllPageLabels")]
		public virtual void RemoveAllPageLabels(){
			if (IsDirectBinding) {
				global::ApiDefinition.Messaging.void_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("removeAllPageLabels"));
			} else {
				global::ApiDefinition.Messaging.void_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("removeAllPageLabels"));
			}
		}
		[Export ("pageNumberForPageLabelTitle:")]
		public virtual int PageNumberForPageLabelTitle(string pageLabelTitle){
			// Checked in managed code because the title has to become a native string before the
			// call can be made.
			if (pageLabelTitle == null)
				throw new ArgumentNullException ("pageLabelTitle");
			// The native string made here belongs to this method. It is released right after the
			// call, once the int result has been copied into ret.
			var nsspageLabelTitle = CFString.CreateNative (pageLabelTitle);
			int ret;
			if (IsDirectBinding) {
				ret = global::ApiDefinition.Messaging.int_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pageNumberForPageLabelTitle:"), nsspageLabelTitle);
			} else {
				ret = global::ApiDefinition.Messaging.int_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pageNumberForPageLabelTitle:"), nsspageLabelTitle);
			}
			CFString.ReleaseNative (nsspageLabelTitle);
			return ret;
		}

		/// <summary>
		/// Creates a manager with no view control attached; PdfViewCtrl can be assigned afterwards.
		/// </summary>
		[Export ("init")]
		public PTPageLabelManager () : base (NSObjectFlag.Empty)
		{
			IsDirectBinding = GetType ().Assembly == global::ApiDefinition.Messaging.this_assembly;
			if (IsDirectBinding) {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			} else {
				InitializeHandle (global::ApiDefinition.Messaging.IntPtr_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("init")), "init");
			}
		}
		/// <summary>
		/// Strong semantics mean the native object keeps the view control it is given.
		/// </summary>
		public virtual PTPDFViewCtrl PdfViewCtrl {
			[Export ("pdfViewCtrl", ArgumentSemantic.Strong)]
			get {
				PTPDFViewCtrl ret;
				if (IsDirectBinding) {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSend (this.Handle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				} else {
					ret = Runtime.GetNSObject<PTPDFViewCtrl> (global::ApiDefinition.Messaging.NativeHandle_objc_msgSendSuper (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("pdfViewCtrl")));
				}
				return ret;
			}
			[Export ("setPdfViewCtrl:", ArgumentSemantic.Strong)]
			set {
				// Unlike the constructor, this setter uses GetHandle, so null is passed on as a
				// nil pointer instead of throwing.
				var valuenv = value.GetHandle ();
				if (IsDirectBinding) {
					global::ApiDefinition.Messaging.void_objc_msgSend_NativeHandle (this.Handle, global::ObjCRuntime.Selector.GetHandle ("setPdfViewCtrl:"), valuenv);
				} else {
					global::ApiDefinition.Messaging.void_objc_msgSendSuper_NativeHandle (this.SuperHandle, global::ObjCRuntime.Selector.GetHandle ("setPdfViewCtrl:"), valuenv);
				}
			}
		}
	}
}

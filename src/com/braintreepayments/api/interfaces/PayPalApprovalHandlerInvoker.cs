/*
 * Wraps the Java PayPal approval handler, whose one method receives an approval request together
 * with a PayPalApprovalCallback. The handler is expected to report back through that callback.
 * Outgoing calls pack both arguments into a two-slot JValue array in signature order. Incoming
 * calls resolve both handles to managed objects before calling HandleApproval. The class reference
 * is pinned at construction, used for the method-ID lookup and freed in Dispose.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PayPalApprovalHandler", DoNotGenerateAcw=true)]
	internal partial class IPayPalApprovalHandlerInvoker : global::Java.Lang.Object, IPayPalApprovalHandler {
		/// <summary>
		/// Class looked up by its Java name once per process; Validate compares each wrapped handle
		/// with it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PayPalApprovalHandler");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPayPalApprovalHandlerInvoker); }
		}

		IntPtr class_ref;

		public static IPayPalApprovalHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPayPalApprovalHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PayPalApprovalHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded so that a reference already freed, or never set because construction failed,
			// is not deleted.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPayPalApprovalHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_;
#pragma warning disable 0169
		static Delegate GetHandleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_Handler ()
		{
			if (cb_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_ == null)
				cb_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_);
			return cb_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_;
		}

		static void n_HandleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The request type comes from the PayPal One Touch package, as the JNI signature below
			// also names it.
			global::Com.Paypal.Android.Sdk.Onetouch.Core.Request p0 = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Request> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is resolved to the managed interface, so the managed handler can call
			// OnCancel or OnComplete on it whether it is a Java or a managed object.
			global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed handler receives borrowed wrappers; it does not own the JNI local
			// references Java passed in.
			__this.HandleApproval (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_;
		public unsafe void HandleApproval (global::Com.Paypal.Android.Sdk.Onetouch.Core.Request p0, global::Com.Braintreepayments.Api.Interfaces.IPayPalApprovalCallback p1)
		{
			if (id_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_ == IntPtr.Zero)
				id_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_ = JNIEnv.GetMethodID (class_ref, "handleApproval", "(Lcom/paypal/android/sdk/onetouch/core/Request;Lcom/braintreepayments/api/interfaces/PayPalApprovalCallback;)V");
			// Two slots, one per parameter, allocated on the stack for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Virtual dispatch on the wrapped object runs the Java implementation's handleApproval
			// with both handles.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleApproval_Lcom_paypal_android_sdk_onetouch_core_Request_Lcom_braintreepayments_api_interfaces_PayPalApprovalCallback_, __args);
		}
	}
}

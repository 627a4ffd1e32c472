/*
 * Lets managed code call onPaymentMethodNonceCreated on a Java object that implements
 * PaymentMethodNonceCreatedListener. Java reaches a managed implementation through
 * n_OnPaymentMethodNonceCreated. The constructor validates the handle against the interface class
 * and pins a global reference to the object's runtime class. The single call method finds its
 * method id on that class the first time and reuses it afterwards.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNonceCreatedListenerInvoker : global::Java.Lang.Object, IPaymentMethodNonceCreatedListener {
		/// <summary>
		/// Used only by Validate. It names the listener interface, not the concrete class of any
		/// wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNonceCreatedListenerInvoker); }
		}

		IntPtr class_ref;

		public static IPaymentMethodNonceCreatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNonceCreatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, so every Java
			// implementation of the listener passes this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCreatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference belongs to this wrapper alone, and it is released before the
			// base class gives up the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNonceCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference is required because local references die when the current native
			// frame returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 0169
		static Delegate GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_OnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This is the entry point for calls from Java. The Java handle is mapped to its
			// managed peer, the nonce handle is wrapped as a PaymentMethodNonce, and the managed
			// method runs synchronously on the calling thread.
			global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCreatedListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentMethodNonceCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		public unsafe void OnPaymentMethodNonceCreated (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			// The signature takes one PaymentMethodNonce and returns void. It must match the Java
			// method exactly, or the lookup fails.
			if (id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The nonce is passed by its existing handle, so no extra local reference is created
			// here and none needs deleting.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}
	}
}

/*
 * Wraps a Java object that implements the PaymentMethodNonceCallback interface, so managed code
 * can call its failure and success methods through JNI. It also lets Java call into a managed
 * implementation of that interface through the static n_ methods. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's own class. Each
 * outgoing call finds its method id on that class the first time and reuses it, and Dispose
 * releases the class reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", DoNotGenerateAcw=true)]
	internal partial class IPaymentMethodNonceCallbackInvoker : global::Java.Lang.Object, IPaymentMethodNonceCallback {
		/// <summary>
		/// The interface class, found once when the type initializes. Validate tests every incoming
		/// handle against it, while the outgoing calls use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPaymentMethodNonceCallbackInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It must stay valid across JNI
		/// frames, because method ids are looked up on it long after the constructor returns.
		/// </summary>
		IntPtr class_ref;

		public static IPaymentMethodNonceCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPaymentMethodNonceCallback> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call. An object that does not implement the
		/// interface therefore throws InvalidCastException, naming its real class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.PaymentMethodNonceCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPaymentMethodNonceCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_failure_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetFailure_Ljava_lang_Exception_Handler ()
		{
			// The delegate is built on the first request and reused after that, so the same
			// wrapped callback is handed out each time.
			if (cb_failure_Ljava_lang_Exception_ == null)
				cb_failure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Failure_Ljava_lang_Exception_);
			return cb_failure_Ljava_lang_Exception_;
		}

		static void n_Failure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both incoming references with the caller, so the
			// wrapper neither deletes nor keeps them.
			global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Failure (p0);
		}
#pragma warning restore 0169

		IntPtr id_failure_Ljava_lang_Exception_;
		public unsafe void Failure (global::Java.Lang.Exception p0)
		{
			// Zero means the id has not been looked up yet. After the first call, the cached id is
			// reused for the lifetime of this instance.
			if (id_failure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_failure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "failure", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_failure_Ljava_lang_Exception_, __args);
		}

		static Delegate cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
#pragma warning disable 0169
		static Delegate GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == null)
				cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_);
			return cb_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		}

		static void n_Success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IPaymentMethodNonceCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.PaymentMethodNonce> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Success (p0);
		}
#pragma warning restore 0169

		IntPtr id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_;
		public unsafe void Success (global::Com.Braintreepayments.Api.Models.PaymentMethodNonce p0)
		{
			if (id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ == IntPtr.Zero)
				id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_ = JNIEnv.GetMethodID (class_ref, "success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_success_Lcom_braintreepayments_api_models_PaymentMethodNonce_, __args);
		}
	}
}

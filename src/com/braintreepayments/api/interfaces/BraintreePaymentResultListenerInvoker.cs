/*
 * Carries payment-result notifications across the JNI boundary. The invoker lets managed code call
 * onBraintreePaymentResult on a Java listener. The static n_ handler lets Java deliver a
 * BraintreePaymentResult to a managed listener. Each direction caches its JNI artifact: one static
 * delegate is shared by all instances, and each instance keeps its own method ID. Both caches rest
 * on the class reference taken in the constructor.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreePaymentResultListenerInvoker : global::Java.Lang.Object, IBraintreePaymentResultListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreePaymentResultListener");

		/// <summary>
		/// Reports the wrapped object's actual runtime class to the binding base class instead of
		/// the interface class looked up statically.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreePaymentResultListenerInvoker); }
		}

		IntPtr class_ref;

		public static IBraintreePaymentResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreePaymentResultListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreePaymentResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// The class reference is cleared before base.Dispose frees the object handle, so this
			// class's own reference is gone before the object is.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreePaymentResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
#pragma warning disable 0169
		static Delegate GetOnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_Handler ()
		{
			// Built lazily; if two threads race here, each may build a delegate and the later
			// assignment wins, and either delegate is usable.
			if (cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == null)
				cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_);
			return cb_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		}

		static void n_OnBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreePaymentResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object is resolved as a borrowed reference; the managed wrapper does not
			// own the caller's JNI local reference.
			global::Com.Braintreepayments.Api.Models.BraintreePaymentResult p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.BraintreePaymentResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBraintreePaymentResult (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_;
		public unsafe void OnBraintreePaymentResult (global::Com.Braintreepayments.Api.Models.BraintreePaymentResult p0)
		{
			// The method ID is looked up against class_ref, so a call after Dispose would pass a
			// zeroed class reference.
			if (id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ == IntPtr.Zero)
				id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_ = JNIEnv.GetMethodID (class_ref, "onBraintreePaymentResult", "(Lcom/braintreepayments/api/models/BraintreePaymentResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so the Java object's own override of
			// onBraintreePaymentResult runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBraintreePaymentResult_Lcom_braintreepayments_api_models_BraintreePaymentResult_, __args);
		}
	}
}

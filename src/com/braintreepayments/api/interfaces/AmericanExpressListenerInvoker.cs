/*
 * Lets managed code hold and call a Java object that implements the American Express listener
 * interface, and lets Java call into a managed implementation of that interface. The constructor
 * checks the handle's Java type, then keeps a global reference to the object's runtime class.
 * Outgoing calls look up the Java method on that class once and cache its ID. Incoming calls turn
 * raw JNI handles into managed objects before the interface method runs. Dispose frees the class
 * reference before the base class frees the object itself.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/AmericanExpressListener", DoNotGenerateAcw=true)]
	internal partial class IAmericanExpressListenerInvoker : global::Java.Lang.Object, IAmericanExpressListener {
		/// <summary>
		/// Looked up once, when the type is first initialized; Validate tests every incoming handle
		/// against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/AmericanExpressListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAmericanExpressListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor sets it and
		/// Dispose frees it; method IDs are resolved against it, so it must stay valid while calls
		/// can still be made.
		/// </summary>
		IntPtr class_ref;

		public static IAmericanExpressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAmericanExpressListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.AmericanExpressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws InvalidCastException before anything is wrapped.
		/// </summary>
		public IAmericanExpressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The local reference from GetObjectClass lasts only for the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
#pragma warning disable 0169
		static Delegate GetOnRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_Handler ()
		{
			if (cb_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ == null)
				cb_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_);
			return cb_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		}

		/// <summary>
		/// Java reaches this entry point through the cached delegate. Both handles are borrowed
		/// with DoNotTransfer because the JNI caller still owns those local references.
		/// </summary>
		static void n_OnRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IAmericanExpressListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IAmericanExpressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance p0 = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRewardsBalanceFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_;
		public unsafe void OnRewardsBalanceFetched (global::Com.Braintreepayments.Api.Models.AmericanExpressRewardsBalance p0)
		{
			// Resolved on the first call and then reused. The signature describes one
			// AmericanExpressRewardsBalance parameter and a void return.
			if (id_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ == IntPtr.Zero)
				id_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_ = JNIEnv.GetMethodID (class_ref, "onRewardsBalanceFetched", "(Lcom/braintreepayments/api/models/AmericanExpressRewardsBalance;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRewardsBalanceFetched_Lcom_braintreepayments_api_models_AmericanExpressRewardsBalance_, __args);
		}
	}
}

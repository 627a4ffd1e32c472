#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/TokenizationParametersListener", DoNotGenerateAcw=true)]
	internal partial class ITokenizationParametersListenerInvoker : global::Java.Lang.Object, ITokenizationParametersListener {
		/// <summary>
		/// Bridges the Java TokenizationParametersListener interface, whose onResult method
		/// receives PaymentMethodTokenizationParameters from Google Play services wallet plus a
		/// java.util.Collection of Integer. Calls from Java arrive in n_OnResult, which wraps both
		/// handles for the managed implementation. Calls from managed code convert only the
		/// collection to a Java reference; the parameters object already has one. After the Java
		/// call, the temporary collection reference is freed.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/TokenizationParametersListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITokenizationParametersListenerInvoker); }
		}

		IntPtr class_ref;

		public static ITokenizationParametersListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITokenizationParametersListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that fails this check never gets a wrapper, so the call paths below can
			// assume the interface is implemented.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.TokenizationParametersListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITokenizationParametersListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Taken once per wrapper. The method id cached by OnResult is only valid together with
			// this class.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler ()
		{
			if (cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ == null)
				cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_);
			return cb_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
		}

		static void n_OnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Braintreepayments.Api.Interfaces.ITokenizationParametersListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.ITokenizationParametersListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wallet.PaymentMethodTokenizationParameters p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wallet.PaymentMethodTokenizationParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java collection is viewed as an ICollection of Java.Lang.Integer without taking
			// ownership of the reference.
			var p1 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_;
		public unsafe void OnResult (global::Android.Gms.Wallet.PaymentMethodTokenizationParameters p0, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p1)
		{
			if (id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ == IntPtr.Zero)
				id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V");
			// Only the collection needs conversion, because p0 is already a Java object and is
			// passed by its own handle in slot 0.
			IntPtr native_p1 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p1);
			// Two slots, filled in the same order as the signature: first the parameters object,
			// then the collection.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_, __args);
			// Deleting the collection reference after the call balances the ToLocalJniHandle
			// above. p0 is not deleted, because no reference was created for it.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}

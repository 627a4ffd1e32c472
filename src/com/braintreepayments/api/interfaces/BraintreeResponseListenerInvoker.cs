/*
 * Wraps a Java response listener whose single callback takes a plain java.lang.Object. Outgoing
 * calls pass any Java object through unchanged. Incoming calls resolve the argument only to the
 * base Java.Lang.Object type, so a managed listener must check or convert the runtime type itself.
 * Setup, the cached method ID and Dispose follow the same pattern as the other listener invokers.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintreepayments.Api.Interfaces {

	[global::Android.Runtime.Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", DoNotGenerateAcw=true)]
	internal partial class IBraintreeResponseListenerInvoker : global::Java.Lang.Object, IBraintreeResponseListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintreepayments/api/interfaces/BraintreeResponseListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBraintreeResponseListenerInvoker); }
		}

		IntPtr class_ref;

		public static IBraintreeResponseListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBraintreeResponseListener> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor: a mismatched handle fails here with both Java type names in the
		/// message, before the base class adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.braintreepayments.api.interfaces.BraintreeResponseListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBraintreeResponseListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks for the runtime class of the object itself, not the interface, so the method
			// lookup later finds the concrete implementation.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResponse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnResponse_Ljava_lang_Object_Handler ()
		{
			if (cb_onResponse_Ljava_lang_Object_ == null)
				cb_onResponse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResponse_Ljava_lang_Object_);
			return cb_onResponse_Ljava_lang_Object_;
		}

		static void n_OnResponse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener __this = global::Java.Lang.Object.GetObject<global::Com.Braintreepayments.Api.Interfaces.IBraintreeResponseListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolved as the base Java.Lang.Object, so the listener receives the most general
			// wrapper for whatever object Java sent.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (p0);
		}
#pragma warning restore 0169

		IntPtr id_onResponse_Ljava_lang_Object_;
		public unsafe void OnResponse (global::Java.Lang.Object p0)
		{
			// "(Ljava/lang/Object;)V" means one java.lang.Object parameter and no return value;
			// any Java reference type fits.
			if (id_onResponse_Ljava_lang_Object_ == IntPtr.Zero)
				id_onResponse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onResponse", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A managed argument that is not a Java peer cannot be placed here; the parameter type
			// requires a Java.Lang.Object.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponse_Ljava_lang_Object_, __args);
		}
	}
}
